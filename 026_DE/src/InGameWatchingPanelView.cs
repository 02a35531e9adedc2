/*
 * Exposes a native IL2CPP object of class InGameWatchingPanelView from De.Scenes.dll to managed
 * code. The static constructor resolves the class pointer, initialises the class, then looks up
 * handles for four fields and for four getter methods and the constructor; every member below
 * depends on those handles. The lowercase properties read and write the native fields directly at
 * their offsets. The capitalised properties instead call the native getter methods through
 * il2cpp_runtime_invoke. Both kinds turn a zero native pointer into null and wrap any other
 * pointer through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

public class InGameWatchingPanelView : View
{
	/// <summary>
	/// Handle for the native field "anchor", set once in the static constructor; the accessors ask
	/// it for the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_anchor;

	private static readonly nint NativeFieldInfoPtr_background;

	private static readonly nint NativeFieldInfoPtr_keyGuideText;

	private static readonly nint NativeFieldInfoPtr_observing;

	/// <summary>
	/// Method handle for the native Anchor getter, looked up by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Anchor_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Background_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_KeyGuideText_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Observing_Public_get_GameObject_0;

	/// <summary>
	/// Method handle for the native parameterless constructor, used by the public constructor
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static InGameWatchingPanelView()
	{
		// The class pointer is stored first because every field and method lookup that follows
		// takes it as input.
		Il2CppClassPointerStore<InGameWatchingPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameWatchingPanelView");
		// Runs the native class initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameWatchingPanelView>.NativeClassPtr);
		NativeFieldInfoPtr_anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWatchingPanelView>.NativeClassPtr, "anchor");
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWatchingPanelView>.NativeClassPtr, "background");
		NativeFieldInfoPtr_keyGuideText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWatchingPanelView>.NativeClassPtr, "keyGuideText");
		NativeFieldInfoPtr_observing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWatchingPanelView>.NativeClassPtr, "observing");
		NativeMethodInfoPtr_get_Anchor_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelView>.NativeClassPtr, 100665436);
		NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelView>.NativeClassPtr, 100665437);
		NativeMethodInfoPtr_get_KeyGuideText_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelView>.NativeClassPtr, 100665438);
		NativeMethodInfoPtr_get_Observing_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelView>.NativeClassPtr, 100665439);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelView>.NativeClassPtr, 100665440);
	}

	public unsafe GameObject anchor
	{
		get
		{
			// Object base address plus the field offset gives the slot address; the offset is
			// fetched on each access rather than cached.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchor));
			nint intPtr = *(nint*)(void*)num;
			GameObject result;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper.
			if (!(intPtr == (nint)0))
			{
				// Wraps the native pointer in a managed GameObject through the object pool.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as anchor, applied to the native "background" field
	/// typed as a UI Button.
	/// </summary>
	public unsafe Button background
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
			nint intPtr = *(nint*)(void*)num;
			Button result;
			if (!(intPtr == (nint)0))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern, applied to the native "keyGuideText" field.
	/// </summary>
	public unsafe GameObject keyGuideText
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyGuideText));
			nint intPtr = *(nint*)(void*)num;
			GameObject result;
			if (!(intPtr == (nint)0))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyGuideText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern, applied to the native "observing" field.
	/// </summary>
	public unsafe GameObject observing
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observing));
			nint intPtr = *(nint*)(void*)num;
			GameObject result;
			if (!(intPtr == (nint)0))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only; unlike the anchor property, this runs the native getter method, so any logic
	/// inside that getter is applied.
	/// </summary>
	public unsafe GameObject Anchor
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter on this instance with no arguments; a native exception
			// comes back through ex rather than being thrown.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Any native exception is raised here as a managed one before the returned pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			GameObject result;
			// A zero return value becomes null, and any other value is wrapped through the pool.
			if (!(intPtr == (nint)0))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native Background getter in the same invoke, raise, then wrap sequence used by
	/// Anchor.
	/// </summary>
	public unsafe Button Background
	{
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			Button result;
			if (!(intPtr == (nint)0))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native KeyGuideText getter in the same invoke, raise, then wrap sequence.
	/// </summary>
	public unsafe GameObject KeyGuideText
	{
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyGuideText_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			GameObject result;
			if (!(intPtr == (nint)0))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native Observing getter in the same invoke, raise, then wrap sequence.
	/// </summary>
	public unsafe GameObject Observing
	{
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Observing_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			GameObject result;
			if (!(intPtr == (nint)0))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object first, and only then is the native
	/// constructor run on it, because that call needs the allocated instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe InGameWatchingPanelView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameWatchingPanelView>.NativeClassPtr))
	{
		// The invoke result is not read, since the constructor returns nothing; only the exception
		// is checked.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public InGameWatchingPanelView(nint pointer)
		: base(pointer)
	{
	}
}
