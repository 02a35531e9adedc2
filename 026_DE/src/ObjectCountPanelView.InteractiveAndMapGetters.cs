/*
 * Exposes read-only properties that return GameObject and TextMeshProUGUI references held by the
 * native IL2CPP object behind this ObjectCountPanelView wrapper. Every getter runs the same
 * sequence. It resolves this wrapper's native pointer and calls the native getter through
 * il2cpp_runtime_invoke, using that getter's static method-info pointer on the class. It then
 * raises any native exception as a managed one, and maps a non-zero result to a managed wrapper
 * through Il2CppObjectPool, or returns null for zero. Nothing is cached here, so every property
 * read makes a fresh call into the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;

public partial class ObjectCountPanelView : View
{
	/// <summary>
	/// Returns a GameObject from the native getter named by
	/// NativeMethodInfoPtr_get_Interactive_Portal_Pivot_Public_get_GameObject_0, which must already
	/// point at a resolved method before this runs.
	/// </summary>
	public unsafe GameObject Interactive_Portal_Pivot
	{
		get
		{
			// The result is discarded; the call's effect is to throw before any native invoke when
			// this wrapper has no live native pointer, so a stale wrapper fails here rather than
			// inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no parameters, so the argument array is null; the runtime writes a
			// non-zero exception pointer to intPtr if the native getter threw, and zero on
			// success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Interactive_Portal_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This check must come before the return value is used, because after a native throw
			// intPtr2 carries no meaningful object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			// A zero pointer means the native field or property holds no object, so null is
			// returned instead of wrapping an empty address.
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// Il2CppObjectPool maps the native address to a managed GameObject wrapper, so the
				// caller gets a usable Unity object rather than a raw IntPtr.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Same invoke-check-wrap sequence, but the result is typed as TextMeshProUGUI, so callers can
	/// set its text directly; it is null when the native side returns zero.
	/// </summary>
	public unsafe TextMeshProUGUI Interactive_Portal_Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A distinct method-info pointer is used per property; pairing a property with the
			// wrong pointer would call a different native getter and wrap an unrelated object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Interactive_Portal_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
			}
			return textMeshProUGUI;
		}
	}

	/// <summary>
	/// Returns the RewardBox GameObject through the shared pattern; a native exception is rethrown
	/// as a managed one before any wrapping happens.
	/// </summary>
	public unsafe GameObject Interactive_RewardBox
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Interactive_RewardBox_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the Pivot GameObject for RewardBox; like the others, each read invokes the runtime
	/// again instead of reusing an earlier result.
	/// </summary>
	public unsafe GameObject Interactive_RewardBox_Pivot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Interactive_RewardBox_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI for RewardBox, or null when the native getter yields a zero
	/// pointer.
	/// </summary>
	public unsafe TextMeshProUGUI Interactive_RewardBox_Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Interactive_RewardBox_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				// The generic argument must match the native object's actual type, here
				// TextMeshProUGUI; a mismatched type would give a wrapper whose members do not fit
				// the object.
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
			}
			return textMeshProUGUI;
		}
	}

	/// <summary>
	/// Returns the SkillExecutor GameObject via its own method-info pointer, following the same
	/// null-on-zero rule.
	/// </summary>
	public unsafe GameObject Interactive_SkillExecutor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Interactive_SkillExecutor_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the Pivot GameObject for SkillExecutor; throws through Il2CppObjectBaseToPtrNotNull
	/// if this wrapper has lost its native object.
	/// </summary>
	public unsafe GameObject Interactive_SkillExecutor_Pivot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Interactive_SkillExecutor_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI for SkillExecutor; a native throw surfaces as a managed
	/// exception from RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe TextMeshProUGUI Interactive_SkillExecutor_Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Interactive_SkillExecutor_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
			}
			return textMeshProUGUI;
		}
	}

	/// <summary>
	/// Returns the Total GameObject. Total has no Pivot property in this file, only this object and
	/// its Value text.
	/// </summary>
	public unsafe GameObject Interactive_Total
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Interactive_Total_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI for Total, or null for a zero native result.
	/// </summary>
	public unsafe TextMeshProUGUI Interactive_Total_Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Interactive_Total_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
			}
			return textMeshProUGUI;
		}
	}

	/// <summary>
	/// Returns the WaveExecutor GameObject through the shared invoke, exception-check and wrap
	/// sequence.
	/// </summary>
	public unsafe GameObject Interactive_WaveExecutor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Interactive_WaveExecutor_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the Pivot GameObject for WaveExecutor; each call crosses into the runtime, so
	/// repeated reads in a tight loop repeat that cost.
	/// </summary>
	public unsafe GameObject Interactive_WaveExecutor_Pivot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Interactive_WaveExecutor_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI for WaveExecutor, null when the native getter returns zero.
	/// </summary>
	public unsafe TextMeshProUGUI Interactive_WaveExecutor_Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Interactive_WaveExecutor_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
			}
			return textMeshProUGUI;
		}
	}

	/// <summary>
	/// Returns the Map GameObject. It is the only Map property here without a suffix, alongside the
	/// BreakableProp, CollectableObject, CollisionTrigger and IntervalTrap groups that follow.
	/// </summary>
	public unsafe GameObject Map
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Map_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the BreakableProp GameObject under Map through its own method-info pointer.
	/// </summary>
	public unsafe GameObject Map_BreakableProp
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Map_BreakableProp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the Pivot GameObject for BreakableProp, or null when the native side holds none.
	/// </summary>
	public unsafe GameObject Map_BreakableProp_Pivot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Map_BreakableProp_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI for BreakableProp; the exception check runs before the zero
	/// test, so a native error is never mistaken for an empty result.
	/// </summary>
	public unsafe TextMeshProUGUI Map_BreakableProp_Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Map_BreakableProp_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
			}
			return textMeshProUGUI;
		}
	}

	/// <summary>
	/// Returns the CollectableObject GameObject under Map, following the same sequence.
	/// </summary>
	public unsafe GameObject Map_CollectableObject
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Map_CollectableObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the Pivot GameObject for CollectableObject; zero maps to null.
	/// </summary>
	public unsafe GameObject Map_CollectableObject_Pivot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Map_CollectableObject_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI for CollectableObject through the TextMeshProUGUI wrapper type.
	/// </summary>
	public unsafe TextMeshProUGUI Map_CollectableObject_Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Map_CollectableObject_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
			}
			return textMeshProUGUI;
		}
	}

	/// <summary>
	/// Returns the CollisionTrigger GameObject under Map, rethrowing any native exception first.
	/// </summary>
	public unsafe GameObject Map_CollisionTrigger
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Map_CollisionTrigger_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the Pivot GameObject for CollisionTrigger, or null on a zero pointer.
	/// </summary>
	public unsafe GameObject Map_CollisionTrigger_Pivot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Map_CollisionTrigger_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI for CollisionTrigger using its dedicated method-info pointer.
	/// </summary>
	public unsafe TextMeshProUGUI Map_CollisionTrigger_Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Map_CollisionTrigger_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
			}
			return textMeshProUGUI;
		}
	}

	/// <summary>
	/// Returns the IntervalTrap GameObject under Map through the shared pattern.
	/// </summary>
	public unsafe GameObject Map_IntervalTrap
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Map_IntervalTrap_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the Pivot GameObject for IntervalTrap; a stale wrapper throws before the invoke.
	/// </summary>
	public unsafe GameObject Map_IntervalTrap_Pivot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Map_IntervalTrap_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI for IntervalTrap, the last getter in the file, with the same
	/// null-on-zero and exception rules as the rest.
	/// </summary>
	public unsafe TextMeshProUGUI Map_IntervalTrap_Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// As in every getter, the instance pointer is resolved again inside the call, so the
			// invoke always targets this wrapper's current native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCountPanelView.NativeMethodInfoPtr_get_Map_IntervalTrap_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
			}
			return textMeshProUGUI;
		}
	}
}
