/*
 * Exposes UI objects of ObjectCountPanelView that live on the native IL2CPP side as read-only
 * managed properties. Each getter follows the same three steps. It invokes the native getter
 * through its method-info pointer, passing this object's native pointer and no arguments. It then
 * rethrows any native exception as a managed one. Finally it wraps the returned pointer in a
 * managed GameObject or TextMeshProUGUI, or yields null when the pointer is zero. The getters keep
 * no state of their own, so every read goes back to the native object and sees its current value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;

public partial class ObjectCountPanelView : View
{
	/// <summary>
	/// Each read makes a fresh runtime call and nothing is cached, so code that reads this property
	/// in a tight loop pays the interop cost every time.
	/// </summary>
	public unsafe GameObject Map_LockedAreaObject
	{
		[CallerCount(0)]
		get
		{
			// The runtime call fills this with a pointer to any exception the native getter threw,
			// or leaves it zero when the getter returned normally.
			IntPtr exc;
			// The method-info pointer selects which native getter runs, and the null argument
			// array matches a getter that takes no parameters. Il2CppObjectBaseToPtrNotNull
			// supplies the native instance pointer behind this managed wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_LockedAreaObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before intPtr is used. If the native side threw, intPtr holds no valid
			// object, and this call turns exc into a managed exception so the caller never
			// receives that value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property holds no object, so the getter returns null
			// instead of building a wrapper. Otherwise Il2CppObjectPool.Get returns the managed
			// GameObject that represents the native one.
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	/// <summary>
	/// Identical to Map_LockedAreaObject except for the method-info pointer. When copying a getter
	/// to add another, swap in the matching pointer, because nothing here checks that the pointer
	/// and the declared return type agree.
	/// </summary>
	public unsafe GameObject Map_LockedAreaObject_Pivot
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_LockedAreaObject_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	/// <summary>
	/// The type argument given to Il2CppObjectPool.Get decides which managed wrapper type the
	/// pointer is viewed as. That argument and the method-info pointer are the only things that set
	/// the Value getters apart from their GameObject siblings.
	/// </summary>
	public unsafe TextMeshProUGUI Map_LockedAreaObject_Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_LockedAreaObject_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null);
		}
	}

	/// <summary>
	/// Starts the SafeExit group, which mirrors the LockedAreaObject group: a GameObject, a Pivot
	/// GameObject and a TextMeshProUGUI Value.
	/// </summary>
	public unsafe GameObject Map_SafeExit
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_SafeExit_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	/// <summary>
	/// This is the only getter here with a nonzero CallerCount and a CachedScanResults attribute.
	/// These attributes are metadata on the accessor and change nothing in what the body does.
	/// </summary>
	public unsafe GameObject Map_SafeExit_Pivot
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 641782, RefRangeEnd = 641792, XrefRangeStart = 641782, XrefRangeEnd = 641792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_SafeExit_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe TextMeshProUGUI Map_SafeExit_Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_SafeExit_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null);
		}
	}

	/// <summary>
	/// The SpecialField group uses the same three-getter layout, with the same null and exception
	/// handling as the groups above.
	/// </summary>
	public unsafe GameObject Map_SpecialField
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_SpecialField_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe GameObject Map_SpecialField_Pivot
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_SpecialField_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe TextMeshProUGUI Map_SpecialField_Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_SpecialField_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null);
		}
	}

	/// <summary>
	/// Map_Total has only a GameObject and a TextMeshProUGUI Value getter and no Pivot getter, so
	/// code that walks the Map groups cannot assume a Pivot for Total.
	/// </summary>
	public unsafe GameObject Map_Total
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_Total_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe TextMeshProUGUI Map_Total_Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_Total_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null);
		}
	}

	/// <summary>
	/// The TriggerTrap group, and the WaveExit group after it, repeat the GameObject, Pivot and
	/// Value layout.
	/// </summary>
	public unsafe GameObject Map_TriggerTrap
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_TriggerTrap_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe GameObject Map_TriggerTrap_Pivot
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_TriggerTrap_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe TextMeshProUGUI Map_TriggerTrap_Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_TriggerTrap_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null);
		}
	}

	public unsafe GameObject Map_WaveExit
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_WaveExit_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe GameObject Map_WaveExit_Pivot
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_WaveExit_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe TextMeshProUGUI Map_WaveExit_Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_WaveExit_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null);
		}
	}

	/// <summary>
	/// Begins the Unit getters, which use the same invoke, rethrow and wrap steps as the Map
	/// getters. Unit itself returns a single GameObject with no Pivot or Value of its own.
	/// </summary>
	public unsafe GameObject Unit
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	/// <summary>
	/// The Character group holds a GameObject, a Pivot and a TextMeshProUGUI Value, like the Map
	/// triples.
	/// </summary>
	public unsafe GameObject Unit_Character
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Character_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe GameObject Unit_Character_Pivot
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Character_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe TextMeshProUGUI Unit_Character_Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Character_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null);
		}
	}

	/// <summary>
	/// The Extra group has the same triple layout as Character.
	/// </summary>
	public unsafe GameObject Unit_Extra
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Extra_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe GameObject Unit_Extra_Pivot
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Extra_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe TextMeshProUGUI Unit_Extra_Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Extra_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer here gives null rather than an empty text component, so callers
			// setting text must check for null first.
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null);
		}
	}

	/// <summary>
	/// The Monster group provides a GameObject getter and a Pivot getter.
	/// </summary>
	public unsafe GameObject Unit_Monster
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Monster_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	/// <summary>
	/// A null from this getter only reflects a zero native pointer, not a failed call, because
	/// failures surface as exceptions from RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe GameObject Unit_Monster_Pivot
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Monster_Pivot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}
}
