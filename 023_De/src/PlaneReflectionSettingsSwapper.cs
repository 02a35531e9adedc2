/*
 * Proxies the native component PlaneReflectionSettingsSwapper: it exposes four object-reference
 * fields and forwards Awake, OnEnable and OnDisable into native code. The static constructor
 * resolves and initializes the class, then caches field handles by name and method handles by
 * token before any instance use. Each property reads the pointer at its field offset, maps zero to
 * null and otherwise returns a pooled wrapper, and its setter writes through the GC write barrier.
 * Awake is dispatched virtually on the native object, while OnEnable and OnDisable invoke their
 * cached handles directly. Native exceptions from any call are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PlaneReflectionSettingsSwapper : MonoBase
{
	/// <summary>
	/// These handles locate each reference field inside the native object, and every property
	/// access turns its handle into an offset at the moment of the call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__defaultPlaneReflectionSettings;

	private static readonly IntPtr NativeFieldInfoPtr__targetPlaneReflectionSettings;

	private static readonly IntPtr NativeFieldInfoPtr__cameraManager;

	private static readonly IntPtr NativeFieldInfoPtr__planeReflectionCameraTarget;

	/// <summary>
	/// Awake's handle is the declared method, and the implementation actually run is resolved from
	/// it on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlaneReflectionSettings _defaultPlaneReflectionSettings
	{
		get
		{
			// The slot address is the object base plus this field's offset, and the slot holds a
			// native object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultPlaneReflectionSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null, not a wrapper. Each read asks the pool afresh, because the
			// proxy keeps no reference of its own.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PlaneReflectionSettings>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the barrier keeps the native GC aware of the new reference, and a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultPlaneReflectionSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlaneReflectionSettings _targetPlaneReflectionSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPlaneReflectionSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PlaneReflectionSettings>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPlaneReflectionSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CameraManager _cameraManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// As with the other reference fields, an unset _cameraManager reads back as null, so
			// callers must handle null.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CameraManager>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlaneReflectionCameraTarget _planeReflectionCameraTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeReflectionCameraTarget));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PlaneReflectionCameraTarget>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This stores only the reference into the native field. Nothing here re-runs Awake or
			// OnEnable, so any native logic that reads this field sees the change only on its next
			// call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeReflectionCameraTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlaneReflectionSettingsSwapper()
	{
		// The class pointer is stored first, because every field and method lookup below passes
		// it.
		Il2CppClassPointerStore<PlaneReflectionSettingsSwapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlaneReflectionSettingsSwapper");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneReflectionSettingsSwapper>.NativeClassPtr);
		NativeFieldInfoPtr__defaultPlaneReflectionSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneReflectionSettingsSwapper>.NativeClassPtr, "_defaultPlaneReflectionSettings");
		NativeFieldInfoPtr__targetPlaneReflectionSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneReflectionSettingsSwapper>.NativeClassPtr, "_targetPlaneReflectionSettings");
		NativeFieldInfoPtr__cameraManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneReflectionSettingsSwapper>.NativeClassPtr, "_cameraManager");
		NativeFieldInfoPtr__planeReflectionCameraTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneReflectionSettingsSwapper>.NativeClassPtr, "_planeReflectionCameraTarget");
		// Method handles come from tokens on this class. Awake's handle is later resolved against
		// the instance's actual class.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneReflectionSettingsSwapper>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneReflectionSettingsSwapper>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneReflectionSettingsSwapper>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneReflectionSettingsSwapper>.NativeClassPtr, 100663715);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549444, XrefRangeEnd = 549450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		// il2cpp_object_get_virtual_method picks the implementation from the native object's real
		// class, so an override in a native subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549450, XrefRangeEnd = 549451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		// The cached handle is invoked directly with no virtual lookup, so exactly this class's
		// native OnEnable runs, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		// Any exception raised by the native method is rethrown here as a managed exception, so
		// callers see native failures.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549451, XrefRangeEnd = 549452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		// This mirrors OnEnable: a direct, argument-free invoke of the native OnDisable, with its
		// exception rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native instance of the resolved class, wraps it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaneReflectionSettingsSwapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneReflectionSettingsSwapper>.NativeClassPtr))
	{
		IntPtr* arguments = null;
		// No arguments are passed. A failure inside the native constructor surfaces on the next
		// line as a managed exception after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no native constructor
	/// call.
	/// </summary>
	public PlaneReflectionSettingsSwapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
