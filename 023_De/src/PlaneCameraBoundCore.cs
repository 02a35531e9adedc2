/*
 * Exposes the native component PlaneCameraBoundCore to managed code. The static constructor
 * resolves the class, its field handles and its method handles, and every member below depends on
 * them. Instance fields are read and written directly in the native object's memory at the
 * runtime-reported field offset. Static Vector3 values are copied out of native statics on each
 * access. Method wrappers pass this object to il2cpp_runtime_invoke and turn any native exception
 * into a managed one. LateUpdate and RenewBounds take no arguments and return nothing, so all
 * their work happens on native state, such as the _bounds field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class PlaneCameraBoundCore : MonoBase
{
	private static readonly IntPtr NativeFieldInfoPtr__cameraManager;

	private static readonly IntPtr NativeFieldInfoPtr__bounds;

	private static readonly IntPtr NativeFieldInfoPtr_CameraBoundsMinPos;

	private static readonly IntPtr NativeFieldInfoPtr_CameraBoundsMaxPos;

	private static readonly IntPtr NativeFieldInfoPtr_CameraBoundsResolution;

	private static readonly IntPtr NativeFieldInfoPtr_CameraBoundsSize;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTargetCamera_Private_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizePositionUsingBoundBox_Public_Static_Vector3_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenewBounds_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Camera CurrentTargetCamera
	{
		[CallerCount(0)]
		get
		{
			// This checks that the wrapper still has a native pointer before the invoke, which
			// takes the same pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTargetCamera_Private_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result2);
			Il2CppException.RaiseExceptionIfNecessary(result2);
			// A zero native result becomes null; otherwise the object pool hands back a managed
			// Camera wrapper for that native pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(intPtr) : null;
		}
	}

	public unsafe CameraManager _cameraManager
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports.
			// What is stored there is itself a pointer to the referenced CameraManager.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CameraManager>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector notices the new
			// reference. A null value becomes a zero pointer because the non-NotNull conversion is
			// used for the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bounds _bounds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bounds));
			// Bounds is a value type stored inline in the object, so the getter copies the struct
			// out. The setter overwrites it in place, with no write barrier, since no reference is
			// being stored.
			return *(Bounds*)(void*)intPtr;
		}
		set
		{
			*(Bounds*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bounds)) = value;
		}
	}

	public static unsafe Vector3 CameraBoundsMinPos
	{
		get
		{
			// Each static Vector3 below is copied from its native static field into a
			// default-initialized local on every read.
			Vector3 result2 = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraBoundsMinPos, &result2);
			return result2;
		}
	}

	public static unsafe Vector3 CameraBoundsMaxPos
	{
		get
		{
			Vector3 result2 = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraBoundsMaxPos, &result2);
			return result2;
		}
	}

	public static unsafe Vector3 CameraBoundsResolution
	{
		get
		{
			Vector3 result2 = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraBoundsResolution, &result2);
			return result2;
		}
	}

	public static unsafe Vector3 CameraBoundsSize
	{
		get
		{
			Vector3 result2 = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraBoundsSize, &result2);
			return result2;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554638, XrefRangeEnd = 554639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// This only forwards to the native LateUpdate. Calling it from managed code runs that
		// per-frame logic one extra time.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result2);
		Il2CppException.RaiseExceptionIfNecessary(result2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 554679, RefRangeEnd = 554680, XrefRangeStart = 554643, XrefRangeEnd = 554679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenewBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result2;
		// The native RenewBounds runs on this instance with no arguments, so any change it makes
		// lands in native fields rather than in a return value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenewBounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result2);
		Il2CppException.RaiseExceptionIfNecessary(result2);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaneCameraBoundCore()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneCameraBoundCore>.NativeClassPtr))
	{
		IntPtr result2;
		// Allocation already happened in the chained constructor; this invoke runs only the native
		// constructor body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result2);
		Il2CppException.RaiseExceptionIfNecessary(result2);
	}

	static PlaneCameraBoundCore()
	{
		// The class must be resolved before any field or method lookup, since each of them takes
		// this class pointer.
		Il2CppClassPointerStore<PlaneCameraBoundCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlaneCameraBoundCore");
		// Initializing the native class ensures the static Vector3 fields hold their values before
		// the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneCameraBoundCore>.NativeClassPtr);
		NativeFieldInfoPtr__cameraManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneCameraBoundCore>.NativeClassPtr, "_cameraManager");
		NativeFieldInfoPtr__bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneCameraBoundCore>.NativeClassPtr, "_bounds");
		NativeFieldInfoPtr_CameraBoundsMinPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneCameraBoundCore>.NativeClassPtr, "CameraBoundsMinPos");
		NativeFieldInfoPtr_CameraBoundsMaxPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneCameraBoundCore>.NativeClassPtr, "CameraBoundsMaxPos");
		NativeFieldInfoPtr_CameraBoundsResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneCameraBoundCore>.NativeClassPtr, "CameraBoundsResolution");
		NativeFieldInfoPtr_CameraBoundsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneCameraBoundCore>.NativeClassPtr, "CameraBoundsSize");
		// Methods are found by metadata token. The handle for the static
		// NormalizePositionUsingBoundBox is resolved here alongside the others.
		NativeMethodInfoPtr_get_CurrentTargetCamera_Private_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCameraBoundCore>.NativeClassPtr, 100664161);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCameraBoundCore>.NativeClassPtr, 100664162);
		NativeMethodInfoPtr_NormalizePositionUsingBoundBox_Public_Static_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCameraBoundCore>.NativeClassPtr, 100664163);
		NativeMethodInfoPtr_RenewBounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCameraBoundCore>.NativeClassPtr, 100664164);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCameraBoundCore>.NativeClassPtr, 100664165);
	}

	/// <summary>
	/// Wraps an existing native PlaneCameraBoundCore pointer; the parameterless constructor calls
	/// this after allocating the native object.
	/// </summary>
	public PlaneCameraBoundCore(IntPtr pointer)
		: base(pointer)
	{
	}
}
