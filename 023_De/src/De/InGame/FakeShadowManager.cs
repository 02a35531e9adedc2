/*
 * Exposes a native runtime class to managed code through a thin proxy that owns no data of its
 * own. Each method forwards to a native method whose handle the static constructor resolved, and
 * each property reads or writes a native field at an offset looked up at runtime. The static
 * constructor fills every handle field and is the only code that writes them, so it must run
 * before any member is used; C# guarantees that before the first instance or static access.
 * Instances only wrap a native object pointer. Native exceptions are rethrown as managed ones
 * after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UniRx;
namespace De.InGame;
public class FakeShadowManager : MonoBase
{
	/// <summary>
	/// Field handles, each assigned once in the static constructor by looking up the native field's
	/// exact name. Instance properties turn them into byte offsets with il2cpp_field_get_offset,
	/// and static properties pass them to the static get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cameraManager;

	private static readonly nint NativeFieldInfoPtr__targetCamera;

	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_OnInstantiated;

	private static readonly nint NativeFieldInfoPtr__screenSpaceShadowPoints;

	private static readonly nint NativeFieldInfoPtr__currentScreenSpacePoints;

	private static readonly nint NativeFieldInfoPtr__currentObjectPoints;

	private static readonly nint NativeFieldInfoPtr__blobShadowTexture;

	private static readonly nint NativeFieldInfoPtr__drawDebugGizmos;

	private static readonly nint NativeFieldInfoPtr__pointPositions;

	private static readonly nint NativeFieldInfoPtr__pointRanges;

	private static readonly nint NativeFieldInfoPtr__remainCountForChecking;

	private static readonly nint NativeFieldInfoPtr__frustumMargin;

	private static readonly nint NativeFieldInfoPtr__blobShadowKeyword;

	private static readonly nint NativeFieldInfoPtr__frustumPlanes;

	/// <summary>
	/// Method handles, each resolved from a metadata token in the static constructor and passed as
	/// the first argument to il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BlobShadowTexture_Public_get_Texture_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentObjectPoints_Public_get_IReadOnlyList_1_FakeShadowPoint_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetCamera_Private_Camera_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterPointToManager_Public_Void_FakeShadowPoint_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterPointFromManager_Public_Void_FakeShadowPoint_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateVisiblePoints_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateGlobalProperties_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter method, unlike _blobShadowTexture further down, which reads
	/// the field slot directly at its offset.
	/// </summary>
	public unsafe Texture BlobShadowTexture
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			// The getter takes no arguments, so a null argument array is passed. exc receives the
			// native exception object, if any, and the return value is the result's native object
			// pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlobShadowTexture_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A non-zero exc becomes a managed exception here, so a failed native call never
			// reaches the wrapping step below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            nint srcPtr = num;
            // A zero pointer means the native getter returned null. Any other pointer goes through
            // the object pool, which can return an existing wrapper for the same native object
            // instead of a new one.
            return (num == 0) ? null : Il2CppObjectPool.Get<Texture>(srcPtr);
		}
	}

	/// <summary>
	/// Native getter for a read-only view, typed as the IReadOnlyList interface.
	/// _currentObjectPoints further down exposes the field itself as a mutable List.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<FakeShadowPoint> CurrentObjectPoints
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentObjectPoints_Public_get_IReadOnlyList_1_FakeShadowPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            nint srcPtr = num;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<FakeShadowPoint>>(srcPtr);
		}
	}

	/// <summary>
	/// Returns the Camera the native method produces, or null for a zero pointer. Reading
	/// _targetCamera instead gives the stored field without running this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558193, XrefRangeEnd = 558197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Camera GetTargetCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetCamera_Private_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
        nint srcPtr = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<Camera>(srcPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558197, XrefRangeEnd = 558206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		// Awake is looked up with il2cpp_object_get_virtual_method on the object's actual native
		// class, so an override in a native subclass runs. The other wrappers here invoke their
		// handle directly, without that lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558206, XrefRangeEnd = 558241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		// Non-virtual call with no arguments and no result. Only the exception check follows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558241, XrefRangeEnd = 558254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		// Runs only the native method body. This wrapper itself neither calls Object.Destroy nor
		// releases the managed wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558254, XrefRangeEnd = 558260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterPointToManager(FakeShadowPoint point)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A one-slot argument array on the stack holds the point's native pointer.
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null point into
		// zero, so null is forwarded rather than rejected here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
		// The native method gets only the pointer value. Any wrapper of the same native point is
		// therefore the same argument to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPointToManager_Public_Void_FakeShadowPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558260, XrefRangeEnd = 558266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterPointFromManager(FakeShadowPoint point)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Mirrors RegisterPointToManager slot for slot: the point crosses as its bare native
		// pointer, and a null point is sent as zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterPointFromManager_Public_Void_FakeShadowPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558266, XrefRangeEnd = 558281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		// Forwards with no arguments. Calling it by hand runs the native body an extra time on top
		// of whatever the engine already invokes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 558334, RefRangeEnd = 558335, XrefRangeStart = 558281, XrefRangeEnd = 558334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisiblePoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		// Direct invoke with no arguments or result. Any state it changes lives in the native
		// fields exposed by the properties below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisiblePoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 558413, RefRangeEnd = 558414, XrefRangeStart = 558335, XrefRangeEnd = 558413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGlobalProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		// Same no-argument pattern. A native exception surfaces here as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGlobalProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558414, XrefRangeEnd = 558496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		// Forwards regardless of _drawDebugGizmos. This wrapper reads no fields itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558496, XrefRangeEnd = 558531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FakeShadowManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr))
	{
		// By this point the chained this(pointer) call has allocated a fresh native object with
		// il2cpp_object_new and bound this wrapper to it. The native constructor then runs on that
		// object, so its fields hold zero defaults until this call returns.
		nint exc;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running the native
	/// constructor. Pointers coming from native code, such as those handed to Il2CppObjectPool.Get,
	/// are wrapped this way.
	/// </summary>
	public FakeShadowManager(nint pointer)
		: base(pointer)
	{
	}

	static FakeShadowManager()
	{
		// Looks up the class in De.InGame.dll with an empty namespace. Every field and method
		// lookup below takes this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "FakeShadowManager");
		// Runs the native class's static initialization before any handle is used, so static
		// fields such as Instance and _blobShadowKeyword hold their initialized values when first
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr);
		// Field lookups go by the exact native name. Their order among themselves does not matter,
		// only that they follow the class pointer.
		NativeFieldInfoPtr__cameraManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, "_cameraManager");
		NativeFieldInfoPtr__targetCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, "_targetCamera");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_OnInstantiated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, "OnInstantiated");
		NativeFieldInfoPtr__screenSpaceShadowPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, "_screenSpaceShadowPoints");
		NativeFieldInfoPtr__currentScreenSpacePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, "_currentScreenSpacePoints");
		NativeFieldInfoPtr__currentObjectPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, "_currentObjectPoints");
		NativeFieldInfoPtr__blobShadowTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, "_blobShadowTexture");
		NativeFieldInfoPtr__drawDebugGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, "_drawDebugGizmos");
		NativeFieldInfoPtr__pointPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, "_pointPositions");
		NativeFieldInfoPtr__pointRanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, "_pointRanges");
		NativeFieldInfoPtr__remainCountForChecking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, "_remainCountForChecking");
		NativeFieldInfoPtr__frustumMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, "_frustumMargin");
		NativeFieldInfoPtr__blobShadowKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, "_blobShadowKeyword");
		NativeFieldInfoPtr__frustumPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, "_frustumPlanes");
		// Method handles come from metadata tokens rather than names, which keeps each lookup
		// unique even where names could repeat. Each result is stored in the field named for the
		// wrapper that uses it.
		NativeMethodInfoPtr_get_BlobShadowTexture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, 100664511);
		NativeMethodInfoPtr_get_CurrentObjectPoints_Public_get_IReadOnlyList_1_FakeShadowPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, 100664512);
		NativeMethodInfoPtr_GetTargetCamera_Private_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, 100664513);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, 100664514);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, 100664515);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, 100664516);
		NativeMethodInfoPtr_RegisterPointToManager_Public_Void_FakeShadowPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, 100664517);
		NativeMethodInfoPtr_UnregisterPointFromManager_Public_Void_FakeShadowPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, 100664518);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, 100664519);
		NativeMethodInfoPtr_UpdateVisiblePoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, 100664520);
		NativeMethodInfoPtr_UpdateGlobalProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, 100664521);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, 100664522);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowManager>.NativeClassPtr, 100664523);
	}

	public unsafe CameraManager _cameraManager
	{
		get
		{
			// The slot address is the object's native pointer plus the field's byte offset. For
			// example, an object at 0x1000 with offset 0x18 gives slot 0x1018, and the pointer
			// stored there is the referenced CameraManager, with zero meaning null.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager));
			nint srcPtr = *(nint*)(void*)num;
			return (srcPtr == 0) ? null : Il2CppObjectPool.Get<CameraManager>(srcPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference, which a plain pointer write would skip. Assigning null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera _targetCamera
	{
		get
		{
			// Same offset read as _cameraManager. It returns the stored field only and does not
			// call GetTargetCamera.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetCamera));
			nint srcPtr = *(nint*)(void*)num;
			return (srcPtr == 0) ? null : Il2CppObjectPool.Get<Camera>(srcPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe FakeShadowManager Instance
	{
		get
		{
			nint value;
			// A static field has no object to offset from, so its value is copied out of the
			// class's static storage into a local before wrapping. Zero yields null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
            nint srcPtr = value;
            return (value == 0) ? null : Il2CppObjectPool.Get<FakeShadowManager>(srcPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr gives zero for null, so assigning null clears the native
			// static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Subject<FakeShadowManager> OnInstantiated
	{
		get
		{
			nint value;
			// Wraps the native Subject object, so subscribing or pushing values through the
			// returned wrapper acts on the one Subject stored in the static field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnInstantiated, (void*)(&value));
            nint srcPtr = value;
            return (value == 0) ? null : Il2CppObjectPool.Get<Subject<FakeShadowManager>>(srcPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnInstantiated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FakeShadowPoint> _screenSpaceShadowPoints
	{
		get
		{
			// Returns a wrapper of the native List itself, not a copy, so Add or Remove through it
			// change the list the native methods see.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpaceShadowPoints));
			nint srcPtr = *(nint*)(void*)num;
            return (srcPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FakeShadowPoint>>(srcPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpaceShadowPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FakeShadowPoint> _currentScreenSpacePoints
	{
		get
		{
			// Setting this replaces only the field's reference. Anyone already holding the old
			// list keeps that list.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentScreenSpacePoints));
			nint srcPtr = *(nint*)(void*)num;
            return (srcPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FakeShadowPoint>>(srcPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentScreenSpacePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FakeShadowPoint> _currentObjectPoints
	{
		get
		{
			// Each read looks the wrapper up again through the pool from the current slot, so a
			// replacement made by native code is picked up on the next read.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentObjectPoints));
			nint srcPtr = *(nint*)(void*)num;
            return (srcPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FakeShadowPoint>>(srcPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentObjectPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture _blobShadowTexture
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blobShadowTexture));
			nint srcPtr = *(nint*)(void*)num;
            return (srcPtr == 0) ? null : Il2CppObjectPool.Get<Texture>(srcPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blobShadowTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _drawDebugGizmos
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawDebugGizmos));
			// Value fields are read straight from the slot as their own type, with no wrapper and
			// no null case.
			return *(bool*)(void*)num;
		}
		// Plain store without a write barrier, which only fields holding object references need.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawDebugGizmos)) = value;
		}
	}

	public unsafe Il2CppStructArray<Vector4> _pointPositions
	{
		get
		{
			// The array wrapper indexes native array memory, so an element write such as
			// _pointPositions[i] = v changes the native array without reassigning this field.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointPositions));
			nint srcPtr = *(nint*)(void*)num;
            return (srcPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(srcPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> _pointRanges
	{
		get
		{
			// A separate float array. Nothing in this wrapper ties its length to _pointPositions.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointRanges));
			nint srcPtr = *(nint*)(void*)num;
            return (srcPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(srcPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointRanges)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _remainCountForChecking
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainCountForChecking));
			// Read as a raw 32-bit int at its offset. The setter applies no range check, so any
			// value, negatives included, is stored as given.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainCountForChecking)) = value;
		}
	}

	public unsafe float _frustumMargin
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frustumMargin));
			// Raw 32-bit float. As with the int field, the setter writes any value, including
			// negatives or NaN, unchanged.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frustumMargin)) = value;
		}
	}

	public static unsafe string _blobShadowKeyword
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__blobShadowKeyword, (void*)(&value));
			// Il2CppStringToManaged builds a new managed string on every read, so two reads are
			// equal by value but not by reference.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp allocates a new native string for the value, and the static
			// slot is then pointed at it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__blobShadowKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<Plane> _frustumPlanes
	{
		get
		{
			// Holds UnityEngine.Plane structs by value inside the native array, so the wrapper
			// reads and writes each plane in place.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frustumPlanes));
			nint srcPtr = *(nint*)(void*)num;
            return (srcPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Plane>>(srcPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frustumPlanes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
