/*
 * Wraps a native IL2CPP class, BackgroundTriggerAdjuster from De.InGame.dll, so that managed code
 * can call its methods and reach its fields through Il2CppInterop. The static constructor resolves
 * the class pointer, three field handles and eight method handles once; every later member uses
 * those handles. The methods pass the native object pointer and any arguments to
 * il2cpp_runtime_invoke and then rethrow any native exception. The virtual ones first resolve the
 * override for the object's real native class. The properties read and write the native fields at
 * offsets taken from the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BackgroundTriggerAdjuster : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member of the class is used, so the handles below are set before a
	/// call or field access reads them.
	/// </summary>
	static BackgroundTriggerAdjuster()
	{
		Il2CppClassPointerStore<BackgroundTriggerAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundTriggerAdjuster");
		// Runs the native class's own static initialization, so native static state is ready
		// before any method handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundTriggerAdjuster>.NativeClassPtr);
		// Field handles are looked up by name; the properties turn them into byte offsets on each
		// access.
		BackgroundTriggerAdjuster.NativeFieldInfoPtr_BackgroundTriggerSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTriggerAdjuster>.NativeClassPtr, "BackgroundTriggerSettings");
		BackgroundTriggerAdjuster.NativeFieldInfoPtr_BoxColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTriggerAdjuster>.NativeClassPtr, "BoxColliders");
		BackgroundTriggerAdjuster.NativeFieldInfoPtr_BoxColliderMaxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTriggerAdjuster>.NativeClassPtr, "BoxColliderMaxY");
		// Method handles are looked up by metadata token rather than by name.
		BackgroundTriggerAdjuster.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerAdjuster>.NativeClassPtr, 100663382);
		BackgroundTriggerAdjuster.NativeMethodInfoPtr_SetBackgroundTriggerSettings_Public_Void_BackgroundTriggerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerAdjuster>.NativeClassPtr, 100663383);
		BackgroundTriggerAdjuster.NativeMethodInfoPtr_CacheBoxColliders_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerAdjuster>.NativeClassPtr, 100663384);
		BackgroundTriggerAdjuster.NativeMethodInfoPtr_GetTriggerOffset_Protected_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerAdjuster>.NativeClassPtr, 100663385);
		BackgroundTriggerAdjuster.NativeMethodInfoPtr_GetTriggerBump_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerAdjuster>.NativeClassPtr, 100663386);
		BackgroundTriggerAdjuster.NativeMethodInfoPtr_GetTriggerYRange_Protected_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerAdjuster>.NativeClassPtr, 100663387);
		BackgroundTriggerAdjuster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerAdjuster>.NativeClassPtr, 100663388);
		BackgroundTriggerAdjuster.NativeMethodInfoPtr__Start_b__3_0_Private_Void_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerAdjuster>.NativeClassPtr, 100663389);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546563, XrefRangeEnd = 546573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Start()
	{
		// Fails before invoking if this wrapper has no native object behind it, so a native call
		// never receives a zero instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the base method handle to the override for the
		// object's actual native class. A native subclass's Start therefore runs instead of the
		// base one. No arguments are passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BackgroundTriggerAdjuster.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		// If the native call threw, ptr holds the native exception and it is raised here as a
		// managed exception; otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBackgroundTriggerSettings(BackgroundTriggerSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument travels as an object pointer in a one-slot stack array, in
		// declaration order. Il2CppObjectBaseToPtr, unlike the NotNull form, does not require a
		// non-null settings.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(settings);
		// A non-virtual method, so the handle is invoked directly with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(BackgroundTriggerAdjuster.NativeMethodInfoPtr_SetBackgroundTriggerSettings_Public_Void_BackgroundTriggerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546573, XrefRangeEnd = 546590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheBoxColliders()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as Start but without virtual dispatch, so a subclass override would not be
		// picked here.
		IL2CPP.il2cpp_runtime_invoke(BackgroundTriggerAdjuster.NativeMethodInfoPtr_CacheBoxColliders_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 546592, RefRangeEnd = 546622, XrefRangeStart = 546590, XrefRangeEnd = 546592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Vector3 GetTriggerOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke returns value-type results boxed, so result points to a boxed
		// Vector3 and not to the vector itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BackgroundTriggerAdjuster.NativeMethodInfoPtr_GetTriggerOffset_Protected_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing yields a pointer to the raw struct data, and dereferencing copies its three
		// floats into a managed Vector3.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe virtual float GetTriggerBump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual-dispatch path as GetTriggerOffset; the float result also comes back boxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BackgroundTriggerAdjuster.NativeMethodInfoPtr_GetTriggerBump_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Copies the four bytes of the unboxed float out of the native box.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe virtual Vector2 GetTriggerYRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch again, so a subclass can supply its own range.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BackgroundTriggerAdjuster.NativeMethodInfoPtr_GetTriggerYRange_Protected_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The boxed result holds two floats, read here as one Vector2.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 546630, RefRangeEnd = 546632, XrefRangeStart = 546622, XrefRangeEnd = 546630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundTriggerAdjuster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundTriggerAdjuster>.NativeClassPtr))
	{
		// By this point this(IntPtr) has already allocated an uninitialized native object with
		// il2cpp_object_new. The native constructor now runs on it, and the two steps must happen
		// in that order.
		IL2CPP.il2cpp_runtime_invoke(BackgroundTriggerAdjuster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546632, XrefRangeEnd = 546642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__3_0(BoxCollider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collider);
		// The collider is passed as its object pointer in a one-slot array, like the settings
		// argument above.
		IL2CPP.il2cpp_runtime_invoke(BackgroundTriggerAdjuster.NativeMethodInfoPtr__Start_b__3_0_Private_Void_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the form the
	/// object pool uses to build wrappers from pointers it reads.
	/// </summary>
	public BackgroundTriggerAdjuster(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BackgroundTriggerSettings BackgroundTriggerSettings
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset, which is
			// looked up again on every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundTriggerAdjuster.NativeFieldInfoPtr_BackgroundTriggerSettings));
			// The field holds a native object reference; a zero value means the field is null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A non-zero pointer goes through Il2CppObjectPool to obtain a managed wrapper of the
			// right type.
			return (!(intPtr2 == (IntPtr)0 )) ? Il2CppObjectPool.Get<BackgroundTriggerSettings>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackgroundTriggerAdjuster.NativeFieldInfoPtr_BackgroundTriggerSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BoxCollider> BoxColliders
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundTriggerAdjuster.NativeFieldInfoPtr_BoxColliders));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same read path as BackgroundTriggerSettings, returning a wrapper over the native
			// List<BoxCollider> or null when the pointer is zero.
			return (!(intPtr2 == (IntPtr)0 )) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BoxCollider>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list reference is stored through the write barrier, just as the settings
			// reference is.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackgroundTriggerAdjuster.NativeFieldInfoPtr_BoxColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float BoxColliderMaxY
	{
		get
		{
			// The float sits inline in the object, so it is read straight from the field address
			// with no unboxing or pooling.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundTriggerAdjuster.NativeFieldInfoPtr_BoxColliderMaxY));
		}
		// No write barrier is needed because a float is not a reference the collector tracks.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundTriggerAdjuster.NativeFieldInfoPtr_BoxColliderMaxY)) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by the BackgroundTriggerSettings property for
	/// its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BackgroundTriggerSettings;

	private static readonly IntPtr NativeFieldInfoPtr_BoxColliders;

	private static readonly IntPtr NativeFieldInfoPtr_BoxColliderMaxY;

	/// <summary>
	/// Method handles used by the matching wrappers; a zero handle would make every call through it
	/// fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundTriggerSettings_Public_Void_BackgroundTriggerSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheBoxColliders_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTriggerOffset_Protected_Virtual_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTriggerBump_Protected_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTriggerYRange_Protected_Virtual_New_Vector2_0;

	/// <summary>
	/// Invoked by the parameterless constructor after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__3_0_Private_Void_BoxCollider_0;
}
