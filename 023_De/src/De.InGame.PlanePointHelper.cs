/*
 * Exposes the native PlanePointHelper class to managed C# code as a Unity MonoBehaviour wrapper,
 * with no logic of its own beyond forwarding. The static constructor resolves the native class,
 * runs its class initializer, and caches one handle per field and per method in static readonly
 * fields, and every member below depends on those handles. Methods and property getters forward
 * through il2cpp_runtime_invoke with this object's native pointer, turn any native exception into
 * a managed throw, and unbox value results; the virtual ones first resolve the override for the
 * object's runtime class. Field properties skip invocation and read or write the native object's
 * memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using De.InGame;

/// <summary>
/// Every lifecycle, registration and light-query member forwards to the native implementation, so
/// behavior changes belong on the native side, not in this class.
/// </summary>
public class PlanePointHelper : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to an existing native object pointer without running the native
	/// constructor; the parameterless constructor below allocates a new object and then runs it.
	/// </summary>
	public PlanePointHelper(IntPtr pointer) : base(pointer)
	{
	}

	static PlanePointHelper()
	{
		// Looks the class up by assembly file, empty namespace and name; every field and method
		// lookup after this reads this pointer, so it has to be set first.
		Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlanePointHelper");
		// Runs the native class initializer before any handle is fetched or any wrapper member is
		// called, so the native type is ready on first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr);
		// Field handles are resolved by field name; only the handle is cached, and each property
		// below asks for the field's offset from it on every access.
		PlanePointHelper.NativeFieldInfoPtr__light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, "_light");
		PlanePointHelper.NativeFieldInfoPtr__planePointBufferEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, "_planePointBufferEnable");
		PlanePointHelper.NativeFieldInfoPtr__rimEffectEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, "_rimEffectEnable");
		PlanePointHelper.NativeFieldInfoPtr__isFake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, "_isFake");
		PlanePointHelper.NativeFieldInfoPtr__fakeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, "_fakeRange");
		PlanePointHelper.NativeFieldInfoPtr__fakeIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, "_fakeIntensity");
		PlanePointHelper.NativeFieldInfoPtr__instantiatedSubscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, "_instantiatedSubscription");
		// Method handles are resolved by token within the class; each getter and method below
		// invokes exactly the handle stored by its matching line here.
		PlanePointHelper.NativeMethodInfoPtr_get_PlanePointBufferEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664168);
		PlanePointHelper.NativeMethodInfoPtr_get_RimEffectEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664169);
		PlanePointHelper.NativeMethodInfoPtr_get_IsFake_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664170);
		PlanePointHelper.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664171);
		PlanePointHelper.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664172);
		PlanePointHelper.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664173);
		PlanePointHelper.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664174);
		PlanePointHelper.NativeMethodInfoPtr_RegisterToManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664175);
		PlanePointHelper.NativeMethodInfoPtr_UnRegisterFromManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664176);
		PlanePointHelper.NativeMethodInfoPtr_GetLightColor_Public_Virtual_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664177);
		PlanePointHelper.NativeMethodInfoPtr_GetLightRange_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664178);
		PlanePointHelper.NativeMethodInfoPtr_GetLightInetnsity_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664179);
		PlanePointHelper.NativeMethodInfoPtr_GetLightPosition_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664180);
		PlanePointHelper.NativeMethodInfoPtr_FindLightComponent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664181);
		PlanePointHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664182);
		PlanePointHelper.NativeMethodInfoPtr__OnEnable_b__14_0_Private_Void_PlanePointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr, 100664183);
	}

	public unsafe bool PlanePointBufferEnable
	{
		[CallerCount(0)]
		get
		{
			// Converts this wrapper to its native pointer with a not-null check; the result is
			// dropped and the conversion is repeated inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the getter takes no parameters.
			void** array = null;
			// Non-virtual invoke through the cached handle; the out value receives the native
			// exception, if any, and the return value is a boxed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanePointHelper.NativeMethodInfoPtr_get_PlanePointBufferEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			// Throws before the boxed result is touched, so the unbox below only runs after a call
			// that completed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed bool payload, which is dereferenced to return
			// a plain managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same non-virtual invoke, exception check and unbox path as
	/// PlanePointBufferEnable, with its own method handle.
	/// </summary>
	public unsafe bool RimEffectEnable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanePointHelper.NativeMethodInfoPtr_get_RimEffectEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke and unbox path as the other boolean getters, through the IsFake method handle.
	/// </summary>
	public unsafe bool IsFake
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanePointHelper.NativeMethodInfoPtr_get_IsFake_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calling this from managed code runs the native Awake body directly through the handle, in
	/// addition to any call the engine itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554680, XrefRangeEnd = 554688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		// The returned pointer is unused because the native method returns nothing; only the
		// exception out value matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanePointHelper.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnEnable body; a native exception raised inside it surfaces here as a
	/// managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554688, XrefRangeEnd = 554706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanePointHelper.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable body through its cached handle with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554706, XrefRangeEnd = 554711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanePointHelper.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDestroy body through its cached handle with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554711, XrefRangeEnd = 554716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanePointHelper.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native registration routine; the wrapper adds no guard against calling it
	/// twice.
	/// </summary>
	[CachedScanResults(RefRangeStart = 554737, RefRangeEnd = 554739, XrefRangeStart = 554716, XrefRangeEnd = 554737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void RegisterToManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanePointHelper.NativeMethodInfoPtr_RegisterToManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native unregistration routine with no arguments; any ordering against
	/// RegisterToManager is left to the native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 554760, RefRangeEnd = 554762, XrefRangeStart = 554739, XrefRangeEnd = 554760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegisterFromManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanePointHelper.NativeMethodInfoPtr_UnRegisterFromManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual member: the invoke target is resolved for the object's runtime class, so a native
	/// subclass override runs rather than always the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554762, XrefRangeEnd = 554767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Color GetLightColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's class before invoking it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlanePointHelper.NativeMethodInfoPtr_GetLightColor_Public_Virtual_New_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Color struct is copied out of the boxed result by dereferencing the unboxed pointer.
		return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same virtual dispatch and unbox path as GetLightColor, returning a float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554767, XrefRangeEnd = 554772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetLightRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlanePointHelper.NativeMethodInfoPtr_GetLightRange_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same virtual dispatch path as GetLightRange; the member keeps its spelling as it stands, and
	/// the handle is bound to that exact name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554772, XrefRangeEnd = 554777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetLightInetnsity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlanePointHelper.NativeMethodInfoPtr_GetLightInetnsity_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual dispatch as in the other light getters; the Vector3 result is copied out of the
	/// boxed return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 554779, RefRangeEnd = 554797, XrefRangeStart = 554777, XrefRangeEnd = 554779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public virtual unsafe Vector3 GetLightPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlanePointHelper.NativeMethodInfoPtr_GetLightPosition_Public_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native FindLightComponent body with no arguments; whatever it stores lands
	/// in native fields, visible through the properties below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554797, XrefRangeEnd = 554801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FindLightComponent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanePointHelper.NativeMethodInfoPtr_FindLightComponent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds it through the pointer constructor, then runs the
	/// native constructor so native field initializers execute.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554801, XrefRangeEnd = 554802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PlanePointHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlanePointHelper>.NativeClassPtr))
	{
		// No separate not-null check here because the object was just allocated by
		// il2cpp_object_new in the constructor chain.
		IntPtr intPtr;
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanePointHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method with the manager as its single argument, passed as that wrapper's
	/// native pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554802, XrefRangeEnd = 554803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnEnable_b__14_0(PlanePointManager manager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The one-slot argument array lives on the stack; it only has to outlive the invoke call,
		// which returns before this method does.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanePointHelper.NativeMethodInfoPtr__OnEnable_b__14_0_Private_Void_PlanePointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles set once by the static constructor; readonly keeps them fixed for the life of
	/// the type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__light;

	private static readonly IntPtr NativeFieldInfoPtr__planePointBufferEnable;

	private static readonly IntPtr NativeFieldInfoPtr__rimEffectEnable;

	private static readonly IntPtr NativeFieldInfoPtr__isFake;

	private static readonly IntPtr NativeFieldInfoPtr__fakeRange;

	private static readonly IntPtr NativeFieldInfoPtr__fakeIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__instantiatedSubscription;

	/// <summary>
	/// Method handles set once by the static constructor and read by the matching member on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlanePointBufferEnable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RimEffectEnable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFake_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterToManager_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterFromManager_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLightColor_Public_Virtual_New_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLightRange_Public_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLightInetnsity_Public_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLightPosition_Public_Virtual_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindLightComponent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__14_0_Private_Void_PlanePointManager_0;

	/// <summary>
	/// Reference field read and written directly in native memory at the offset reported for the
	/// field handle.
	/// </summary>
	public unsafe Light _light
	{
		get
		{
			// Base address of the native object plus the field's offset gives the address of the
			// stored reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlanePointHelper.NativeFieldInfoPtr__light));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Light result;
			// A zero native reference maps to null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero references are wrapped through the object pool, which hands back a
				// managed Light for that native pointer.
				result = Il2CppObjectPool.Get<Light>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PlanePointHelper.NativeFieldInfoPtr__light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field accessed directly at its offset; no invoke and no write barrier, since a bool
	/// holds no reference.
	/// </summary>
	public unsafe bool _planePointBufferEnable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlanePointHelper.NativeFieldInfoPtr__planePointBufferEnable));
			// Reads the bool straight from native memory; a change made by native code is visible
			// on the next read.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlanePointHelper.NativeFieldInfoPtr__planePointBufferEnable);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Same direct offset read and write as _planePointBufferEnable, for the rim effect flag.
	/// </summary>
	public unsafe bool _rimEffectEnable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlanePointHelper.NativeFieldInfoPtr__rimEffectEnable));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlanePointHelper.NativeFieldInfoPtr__rimEffectEnable);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Direct offset access for the fake flag; writing it bypasses any native setter logic because
	/// no method is invoked.
	/// </summary>
	public unsafe bool _isFake
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlanePointHelper.NativeFieldInfoPtr__isFake));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlanePointHelper.NativeFieldInfoPtr__isFake);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Float stored in native memory at the field's offset; read and written with a plain four-byte
	/// access.
	/// </summary>
	public unsafe float _fakeRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlanePointHelper.NativeFieldInfoPtr__fakeRange));
			return *(float*)(void*)intPtr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlanePointHelper.NativeFieldInfoPtr__fakeRange);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Same direct float access as _fakeRange, for the intensity value.
	/// </summary>
	public unsafe float _fakeIntensity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlanePointHelper.NativeFieldInfoPtr__fakeIntensity));
			return *(float*)(void*)intPtr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlanePointHelper.NativeFieldInfoPtr__fakeIntensity);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Reference field holding a disposable; read and written like _light, with null for a zero
	/// pointer and the write barrier on store.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable _instantiatedSubscription
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlanePointHelper.NativeFieldInfoPtr__instantiatedSubscription));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.IDisposable result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps a non-zero pointer as the interface type through the object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier at the field's offset; assigning
			// null stores whatever pointer the conversion yields for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PlanePointHelper.NativeFieldInfoPtr__instantiatedSubscription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
