/*
 * Wraps a native IL2CPP slot view object so managed code can use it as a MibeVik.Mvp.View,
 * exposing its text, image and GameObject references. Eleven lowercase properties read and write
 * the native instance fields directly by adding each field's runtime offset to the object pointer.
 * Eleven capitalized properties instead call native getter methods through il2cpp_runtime_invoke
 * and rethrow any native exception. All of them rely on class, field and method handles that the
 * static constructor resolves once, before any member runs. Pointers coming back are turned into
 * managed wrappers by Il2CppObjectPool, and a zero pointer becomes null; warning 1591, missing XML
 * documentation, is disabled for the file.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

/// <summary>
/// Managed proxy that forwards every member to the native object behind its Il2CppObjectBase
/// pointer. The wrapper keeps no per-instance slot state of its own, because all its fields are
/// static handles, so two wrappers around the same pointer see the same native data.
/// </summary>
public class ParadoxSlotView : MibeVik.Mvp.View
{
	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor below uses it right after allocating a fresh native instance.
	/// </summary>
	public ParadoxSlotView(global::System.IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Native field handle for desc, set by the static constructor. The accessors pass it to
	/// il2cpp_field_get_offset to find where the field sits inside the object, and every
	/// NativeFieldInfoPtr field below follows the same pattern.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_desc;

	/// <summary>
	/// Reads or writes the native desc field directly and runs no native method, unlike Desc
	/// further down, which invokes the native getter.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI desc
	{
		get
		{
			// Address of the field slot is the object's native base pointer plus the field's byte
			// offset. For example, an object at 0x1000 with an offset of 0x18 gives a slot at
			// 0x1018, and that slot holds a pointer to the referenced object.
			global::System.IntPtr* intPtr = (global::System.IntPtr*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
			
			// The stored reference is read fresh on every access, and nothing is cached in the
			// wrapper, so a write made by native code shows up on the next read.
			global::System.IntPtr intPtr2 = *intPtr;
			// A zero slot means the field holds no object and yields null, so no wrapper is ever
			// built around a zero pointer. Otherwise the pool supplies the TextMeshProUGUI wrapper
			// for that pointer.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			// The base pointer is needed twice, once as the owner object passed to the write
			// barrier and once to compute the slot address, so it is fetched a single time.
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the IL2CPP garbage collector records that this object now references the
			// new value. A raw write could leave the collector unaware of the reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native normal field, used by the accessors below in the same
	/// offset-and-barrier way as desc.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_normal;

	/// <summary>
	/// Direct access to the native normal field as an Image. The getter returns null when the slot
	/// is zero, and the setter writes through the write barrier.
	/// </summary>
	public unsafe UnityEngine.UI.Image normal
	{
		get
		{
			global::System.IntPtr* intPtr = (global::System.IntPtr*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
			
			global::System.IntPtr intPtr2 = *intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native cost field, resolved by name in the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cost;

	/// <summary>
	/// Direct read and barrier write of the cost GameObject reference. It bypasses the native Cost
	/// getter, so any logic that getter contains does not run here.
	/// </summary>
	public unsafe UnityEngine.GameObject cost
	{
		get
		{
			global::System.IntPtr* intPtr = (global::System.IntPtr*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
			
			global::System.IntPtr intPtr2 = *intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native cost_Info field.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cost_Info;

	/// <summary>
	/// Direct access to the cost_Info GameObject field, with the same zero-to-null rule on read and
	/// write barrier on store as the other field properties.
	/// </summary>
	public unsafe UnityEngine.GameObject cost_Info
	{
		get
		{
			global::System.IntPtr* intPtr = (global::System.IntPtr*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost_Info));
			
			global::System.IntPtr intPtr2 = *intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost_Info)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native cost_Icon field.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cost_Icon;

	/// <summary>
	/// Direct access to the cost_Icon Image field. Setting it replaces the native reference
	/// immediately, and the next read of cost_Icon returns the new object.
	/// </summary>
	public unsafe UnityEngine.UI.Image cost_Icon
	{
		get
		{
			global::System.IntPtr* intPtr = (global::System.IntPtr*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost_Icon));
			
			global::System.IntPtr intPtr2 = *intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost_Icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native cost_Value field.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cost_Value;

	/// <summary>
	/// Direct access to the cost_Value text component. The getter maps a zero slot to null,
	/// otherwise it maps the pointer to a TextMeshProUGUI wrapper.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI cost_Value
	{
		get
		{
			global::System.IntPtr* intPtr = (global::System.IntPtr*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost_Value));
			
			global::System.IntPtr intPtr2 = *intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost_Value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native lockIcon field.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_lockIcon;

	/// <summary>
	/// Direct access to the lockIcon Image field, read and written through the offset returned for
	/// NativeFieldInfoPtr_lockIcon.
	/// </summary>
	public unsafe UnityEngine.UI.Image lockIcon
	{
		get
		{
			global::System.IntPtr* intPtr = (global::System.IntPtr*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon));
			
			global::System.IntPtr intPtr2 = *intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native paradox field.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_paradox;

	/// <summary>
	/// Direct access to the paradox GameObject reference, with null for an empty slot and a
	/// barrier-protected store.
	/// </summary>
	public unsafe UnityEngine.GameObject paradox
	{
		get
		{
			global::System.IntPtr* intPtr = (global::System.IntPtr*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradox));
			
			global::System.IntPtr intPtr2 = *intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native paradox_Icon field.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_paradox_Icon;

	/// <summary>
	/// Direct access to the paradox_Icon Image field, using the same read and write steps as desc.
	/// </summary>
	public unsafe UnityEngine.UI.Image paradox_Icon
	{
		get
		{
			global::System.IntPtr* intPtr = (global::System.IntPtr*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradox_Icon));
			
			global::System.IntPtr intPtr2 = *intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradox_Icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native paradox_Level field.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_paradox_Level;

	/// <summary>
	/// Direct access to the paradox_Level text component. Writing it changes only the reference
	/// stored in the field.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI paradox_Level
	{
		get
		{
			global::System.IntPtr* intPtr = (global::System.IntPtr*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradox_Level));
			
			global::System.IntPtr intPtr2 = *intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradox_Level)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native paradox_Name field, the last field the static constructor resolves.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_paradox_Name;

	/// <summary>
	/// Direct access to the paradox_Name text component, read from and written to the native field
	/// slot.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI paradox_Name
	{
		get
		{
			global::System.IntPtr* intPtr = (global::System.IntPtr*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradox_Name));
			
			global::System.IntPtr intPtr2 = *intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradox_Name)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handle for the native Desc getter, found by metadata token in the static constructor.
	/// il2cpp_runtime_invoke needs it to call that method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Calls the native getter method instead of reading the desc field. Its result is whatever
	/// that method returns, computed again on each access.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Desc
	{
		// These attributes carry scan data for interop tooling and do not change what the getter
		// executes.
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the getter on this object with a null argument array because it takes no
			// parameters. The return value comes back as an object pointer, and any native
			// exception is written to the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check must come before the result is used. A non-zero exception pointer means
			// the native call threw, and it is raised here as a managed exception, so a failed
			// call never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return from the native getter becomes null; any other pointer is mapped by
			// the pool to a TextMeshProUGUI wrapper.
			TextMeshProUGUI result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
			return result;
		}
	}

	/// <summary>
	/// Handle for the native Normal getter method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Image_0;

	/// <summary>
	/// Invokes the native Normal getter and wraps the returned Image pointer, or returns null for
	/// zero.
	/// </summary>
	public unsafe UnityEngine.UI.Image Normal
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Image result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr3);
			return result;
		}
	}

	/// <summary>
	/// Handle for the native Cost getter method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Cost_Public_get_GameObject_0;

	/// <summary>
	/// Same invoke, exception check and wrapping sequence as Desc, returning a GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject Cost
	{
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
			return result;
		}
	}

	/// <summary>
	/// Handle for the native Cost_Info getter method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Cost_Info_Public_get_GameObject_0;

	/// <summary>
	/// Invokes the native Cost_Info getter, rethrows any native exception, then wraps the
	/// GameObject result.
	/// </summary>
	public unsafe UnityEngine.GameObject Cost_Info
	{
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Info_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
			return result;
		}
	}

	/// <summary>
	/// Handle for the native Cost_Icon getter method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Cost_Icon_Public_get_Image_0;

	/// <summary>
	/// Invokes the native Cost_Icon getter and returns its Image wrapper, or null when the method
	/// returns zero.
	/// </summary>
	public unsafe UnityEngine.UI.Image Cost_Icon
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Image result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr3);
			return result;
		}
	}

	/// <summary>
	/// Handle for the native Cost_Value getter method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Cost_Value_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Invokes the native Cost_Value getter and wraps the returned TextMeshProUGUI pointer.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Cost_Value
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
			return result;
		}
	}

	/// <summary>
	/// Handle for the native LockIcon getter method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LockIcon_Public_get_Image_0;

	/// <summary>
	/// Invokes the native LockIcon getter and returns an Image wrapper, or null for a zero return.
	/// </summary>
	public unsafe UnityEngine.UI.Image LockIcon
	{
		[Il2CppInterop.Common.Attributes.CallerCount(94)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Image result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr3);
			return result;
		}
	}

	/// <summary>
	/// Handle for the native Paradox getter method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Paradox_Public_get_GameObject_0;

	/// <summary>
	/// Invokes the native Paradox getter and returns the GameObject it produces.
	/// </summary>
	public unsafe UnityEngine.GameObject Paradox
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paradox_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
			return result;
		}
	}

	/// <summary>
	/// Handle for the native Paradox_Icon getter method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Paradox_Icon_Public_get_Image_0;

	/// <summary>
	/// Invokes the native Paradox_Icon getter and wraps the returned Image pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Image Paradox_Icon
	{
		[Il2CppInterop.Common.Attributes.CallerCount(45)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paradox_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Image result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr3);
			return result;
		}
	}

	/// <summary>
	/// Handle for the native Paradox_Level getter method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Paradox_Level_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Invokes the native Paradox_Level getter and returns its text component wrapper.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Paradox_Level
	{
		[Il2CppInterop.Common.Attributes.CallerCount(18)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paradox_Level_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
			return result;
		}
	}

	/// <summary>
	/// Handle for the native Paradox_Name getter method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Paradox_Name_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Invokes the native Paradox_Name getter and returns its text component wrapper, or null for
	/// zero.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Paradox_Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paradox_Name_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
			return result;
		}
	}

	/// <summary>
	/// Handle for the native parameterless constructor; within this class only the managed
	/// parameterless constructor below uses it.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a new native object in three steps. il2cpp_object_new allocates an instance of the
	/// resolved class, the pointer constructor wraps it, and then the native constructor runs on
	/// it. Allocation alone would leave the native constructor's setup undone.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(27)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe ParadoxSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr)) {
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor threw, the exception is raised here and the managed
		// constructor fails after the allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before the type's first use and must complete before any accessor runs, because every
	/// member reads the class, field or method handles it stores.
	/// </summary>
	static ParadoxSlotView()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name,
		// then stores it where the parameterless constructor and every later lookup read it.
		Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxSlotView");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr);
		// Field handles are looked up by the native field name string, so each string must match
		// the native field exactly; the managed property name plays no part in the lookup.
		ParadoxSlotView.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, "desc");
		ParadoxSlotView.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, "normal");
		ParadoxSlotView.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, "cost");
		ParadoxSlotView.NativeFieldInfoPtr_cost_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, "cost_Info");
		ParadoxSlotView.NativeFieldInfoPtr_cost_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, "cost_Icon");
		ParadoxSlotView.NativeFieldInfoPtr_cost_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, "cost_Value");
		ParadoxSlotView.NativeFieldInfoPtr_lockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, "lockIcon");
		ParadoxSlotView.NativeFieldInfoPtr_paradox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, "paradox");
		ParadoxSlotView.NativeFieldInfoPtr_paradox_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, "paradox_Icon");
		ParadoxSlotView.NativeFieldInfoPtr_paradox_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, "paradox_Level");
		ParadoxSlotView.NativeFieldInfoPtr_paradox_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, "paradox_Name");
		// Method handles are looked up by metadata token rather than by name. Each token must
		// belong to the matching method of this class, and swapping two tokens would make one
		// property call the other's native method.
		ParadoxSlotView.NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, 100672320);
		ParadoxSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, 100672321);
		ParadoxSlotView.NativeMethodInfoPtr_get_Cost_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, 100672322);
		ParadoxSlotView.NativeMethodInfoPtr_get_Cost_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, 100672323);
		ParadoxSlotView.NativeMethodInfoPtr_get_Cost_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, 100672324);
		ParadoxSlotView.NativeMethodInfoPtr_get_Cost_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, 100672325);
		ParadoxSlotView.NativeMethodInfoPtr_get_LockIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, 100672326);
		ParadoxSlotView.NativeMethodInfoPtr_get_Paradox_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, 100672327);
		ParadoxSlotView.NativeMethodInfoPtr_get_Paradox_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, 100672328);
		ParadoxSlotView.NativeMethodInfoPtr_get_Paradox_Level_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, 100672329);
		ParadoxSlotView.NativeMethodInfoPtr_get_Paradox_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, 100672330);
		// The constructor handle is resolved last. The order of these lookups does not matter
		// because each one reads only NativeClassPtr.
		ParadoxSlotView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotView>.NativeClassPtr, 100672331);
	}
}
