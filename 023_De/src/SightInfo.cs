/*
 * Lets managed code read and change a native IL2CPP object that holds sight settings: front and
 * back range, view angle, several on/off flags and a Transform. The static constructor resolves
 * the native class once and caches field and method handles, and every instance member then uses
 * them. Capitalised properties call the native getters through il2cpp_runtime_invoke, turn any
 * native exception into a managed throw, then unbox the result. Underscore-named and lower-case
 * properties instead read or write the object's memory at the field offset the runtime reports, so
 * no native code runs. Native references come back through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy over a native SightInfo instance; it holds no state of its own beyond the native
/// pointer kept by the base class, so two proxies for the same pointer see the same data.
/// </summary>
[Serializable]
public class SightInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled in by the static constructor and passed to il2cpp_field_get_offset on
	/// each direct field access to find where the value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__frontRange;

	private static readonly IntPtr NativeFieldInfoPtr__backRange;

	private static readonly IntPtr NativeFieldInfoPtr__viewAngle;

	private static readonly IntPtr NativeFieldInfoPtr__toggleOnOff;

	private static readonly IntPtr NativeFieldInfoPtr__isBlinded;

	private static readonly IntPtr NativeFieldInfoPtr__isMine;

	private static readonly IntPtr NativeFieldInfoPtr__isShared;

	private static readonly IntPtr NativeFieldInfoPtr__sightTransform;

	/// <summary>
	/// Method handles for native getters, constructors and setters, resolved by metadata token in
	/// the static constructor; each is the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FrontRange_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackRange_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ViewAngle_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ToggleOnOff_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBlinded_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMine_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsShared_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SightTransform_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_Transform_byref_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSightInfo_Public_Void_byref_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnOffToggle_Public_Void_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsBlinded_Public_Void_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsMine_Public_Void_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsShared_Public_Void_byref_Boolean_0;

	/// <summary>
	/// The class pointer must be stored first because every later lookup takes it, and
	/// il2cpp_runtime_class_init runs the native class's static setup before any field or method of
	/// it is used from here.
	/// </summary>
	static SightInfo()
	{
		Il2CppClassPointerStore<SightInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SightInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SightInfo>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr__frontRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, "_frontRange");
		NativeFieldInfoPtr__backRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, "_backRange");
		NativeFieldInfoPtr__viewAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, "_viewAngle");
		NativeFieldInfoPtr__toggleOnOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, "_toggleOnOff");
		NativeFieldInfoPtr__isBlinded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, "_isBlinded");
		NativeFieldInfoPtr__isMine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, "_isMine");
		NativeFieldInfoPtr__isShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, "_isShared");
		NativeFieldInfoPtr__sightTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, "_sightTransform");
		// Methods are found by metadata token rather than by name, so these tokens have to match
		// the loaded assembly's metadata; the number alone does not say which method it is.
		NativeMethodInfoPtr_get_FrontRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664374);
		NativeMethodInfoPtr_get_BackRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr_get_ViewAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664376);
		NativeMethodInfoPtr_get_ToggleOnOff_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664377);
		NativeMethodInfoPtr_get_IsBlinded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664378);
		NativeMethodInfoPtr_get_IsMine_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664379);
		NativeMethodInfoPtr_get_IsShared_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664380);
		NativeMethodInfoPtr_get_SightTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664381);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664382);
		NativeMethodInfoPtr__ctor_Public_Void_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664383);
		NativeMethodInfoPtr__ctor_Public_Void_byref_Transform_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664384);
		NativeMethodInfoPtr_SetSightInfo_Public_Void_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664385);
		NativeMethodInfoPtr_SetTransform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664386);
		NativeMethodInfoPtr_SetOnOffToggle_Public_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664387);
		NativeMethodInfoPtr_SetIsBlinded_Public_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664388);
		NativeMethodInfoPtr_SetIsMine_Public_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664389);
		NativeMethodInfoPtr_SetIsShared_Public_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SightInfo>.NativeClassPtr, 100664390);
	}

	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3842)]
	public unsafe SightInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SightInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// A null argument array is passed because the native constructor takes no parameters;
		// intPtr receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Converts a native exception raised by the constructor into a managed one, so a failed
		// construction throws instead of leaving a half-initialised object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native getter instead of reading _frontRange, so whatever the native getter
	/// computes is returned rather than the raw stored field.
	/// </summary>
	public unsafe float FrontRange
	{
		[CallerCount(0)]
		get
		{
			// The converted pointer is discarded here; the same conversion is repeated as the
			// invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrontRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to a pointer
			// and the float is read from it.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke, exception check and unbox sequence as FrontRange, using the BackRange getter
	/// handle.
	/// </summary>
	public unsafe float BackRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same sequence as FrontRange, using the ViewAngle getter handle.
	/// </summary>
	public unsafe float ViewAngle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Boolean getter: the boxed result is unboxed and read as a one-byte bool.
	/// </summary>
	public unsafe bool ToggleOnOff
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToggleOnOff_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as ToggleOnOff, using the IsBlinded getter handle.
	/// </summary>
	public unsafe bool IsBlinded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBlinded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as ToggleOnOff, using the IsMine getter handle.
	/// </summary>
	public unsafe bool IsMine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMine_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as ToggleOnOff, using the IsShared getter handle.
	/// </summary>
	public unsafe bool IsShared
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShared_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// A Transform is a reference type, so the returned pointer is not unboxed; it is mapped to a
	/// managed proxy instead.
	/// </summary>
	public unsafe Transform SightTransform
	{
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer from the native getter becomes null; otherwise Il2CppObjectPool
			// supplies the Transform proxy for that pointer.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr4) : null;
		}
	}

	/// <summary>
	/// Passes the Transform to the native SetTransform method, which decides what to store; nothing
	/// is written from the managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe void SetTransform(Transform inTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, holding the native pointer of the single
		// parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(inTransform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTransform_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the default
	/// constructor goes through this one with a newly allocated pointer.
	/// </summary>
	public SightInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the offset is looked up on each access and added to the object's base
	/// address. Reads and writes here skip the native FrontRange getter and any native setter
	/// logic.
	/// </summary>
	public unsafe float _frontRange
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frontRange));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frontRange)) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access as _frontRange for the back range field.
	/// </summary>
	public unsafe float _backRange
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backRange));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backRange)) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access as _frontRange for the view angle field.
	/// </summary>
	public unsafe float _viewAngle
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewAngle));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewAngle)) = value;
		}
	}

	/// <summary>
	/// Bools are read and written as a single byte at the field offset; writing here changes the
	/// field without going through the native SetOnOffToggle method.
	/// </summary>
	public unsafe bool _toggleOnOff
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleOnOff));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleOnOff)) = value;
		}
	}

	/// <summary>
	/// Same one-byte direct access as _toggleOnOff, for the blinded flag.
	/// </summary>
	public unsafe bool _isBlinded
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBlinded));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBlinded)) = value;
		}
	}

	/// <summary>
	/// Same one-byte direct access as _toggleOnOff, for the mine flag.
	/// </summary>
	public unsafe bool _isMine
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMine));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMine)) = value;
		}
	}

	/// <summary>
	/// Same one-byte direct access as _toggleOnOff, for the shared flag.
	/// </summary>
	public unsafe bool _isShared
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShared));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShared)) = value;
		}
	}

	/// <summary>
	/// Raw reference field: the getter reads the stored pointer, and the setter stores a new one
	/// without calling the native SetTransform.
	/// </summary>
	public unsafe Transform _sightTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightTransform));
			// Zero means no Transform is stored and yields null; any other pointer is wrapped
			// through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector is told about the
			// new reference; writing the pointer straight into memory could let the garbage
			// collector miss it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Members PlaneSightUnit (plain C#) calls that the native SightInfo holds and this wrapper did not;
	// reached by name. Field initializers run in order, so the class handle comes first.
	private static readonly IntPtr NativeClassPtr_SightInfo = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SightInfo");
	/// <summary>
	/// Resolved by name while the type is being initialised; static field initialisers run before
	/// the static constructor body, so these use their own class handle rather than the one stored
	/// there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selfToggle = IL2CPP.GetIl2CppField(NativeClassPtr_SightInfo, "selfToggle");
	private static readonly IntPtr NativeFieldInfoPtr_remainingSharingSight = IL2CPP.GetIl2CppField(NativeClassPtr_SightInfo, "remainingSharingSight");
	/// <summary>
	/// Looks up a non-generic method named get_IsUnitOn that returns System.Boolean and takes no
	/// parameter types, by name rather than by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsUnitOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_SightInfo, false, "get_IsUnitOn", "System.Boolean");

	/// <summary>
	/// Write-only: sets the native byte directly at the field's offset, and no getter is exposed.
	/// </summary>
	public unsafe bool selfToggle
	{
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfToggle)) = value;
		}
	}

	/// <summary>
	/// Read-only: returns the float stored at the field's offset without calling any native method.
	/// </summary>
	public unsafe float remainingSharingSight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingSharingSight));
		}
	}

	/// <summary>
	/// Calls the native IsUnitOn getter; its result comes from native code, not from any field this
	/// proxy reads.
	/// </summary>
	public unsafe bool IsUnitOn
	{
		get
		{
			// No arguments are needed, so null is passed as the argument array; any native
			// exception arrives through the out parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnitOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed, so it is unboxed and read as one byte, the same way
			// the other boolean getters do it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
