/*
 * Exposes a native IL2CPP object of a Unity component class to managed code. Every method forwards
 * to a native method, and every property reads or writes a native field, so none of the
 * component's logic runs on the managed side. The static constructor resolves the class pointer, a
 * field handle for each field and a method handle for each method, and every member depends on
 * those handles. The language runs that constructor before the first member is used. Instance
 * members first turn this wrapper into its native object pointer. They then either invoke through
 * il2cpp_runtime_invoke and rethrow any native exception, or address a field at its runtime
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace De.InGame;

/// <summary>
/// Inherits from MonoBase. The pointer constructor hands the native object pointer to that base,
/// and every instance member below reads it back through the Il2CppObjectBaseToPtr helpers.
/// </summary>
public class PlanePointManager : MonoBase
{
	/// <summary>
	/// Read-only and backed by no field in this class. Each read calls the native getter method, so
	/// it returns whatever that method computes at the time rather than a stored value.
	/// </summary>
	public unsafe Camera CurrentTargetCamera
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call serves only to fail early when this wrapper has no
			// native object, before any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer from the invoke. It stays zero when the
			// call completes normally.
			IntPtr intPtr;
			IntPtr methodInfo = PlanePointManager.NativeMethodInfoPtr_get_CurrentTargetCamera_Private_get_Camera_0;
			// The argument pointer is null because the getter takes no parameters. The native
			// return value comes back as a raw object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before the return value is used, so a native exception surfaces as a managed
			// throw instead of a wrapper built from a meaningless result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer, meaning the native getter returned null, becomes null. Any other
			// pointer is turned into a Camera wrapper by the object pool.
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Camera>(intPtr3);
		}
	}

	/// <summary>
	/// Overrides the base Awake, so calls made through a base-class reference also reach this
	/// forwarding body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554803, XrefRangeEnd = 554813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Unlike the other methods, this one looks up the virtual method on the runtime object. A
		// native subclass that overrides Awake therefore has its own override invoked, not this
		// class's body.
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlanePointManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		// Awake returns void, so the invoke result is ignored. Only the exception pointer matters.
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unity's lifecycle messages reach the native component directly. Calling this wrapper from
	/// managed code runs the native OnEnable body an extra time, on top of the engine's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554813, XrefRangeEnd = 554869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method handle is used as it is, with no virtual lookup. This matches a private
		// method, which no subclass can override.
		IntPtr methodInfo = PlanePointManager.NativeMethodInfoPtr_OnEnable_Private_Void_0;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnValidate body in the same way. Invoking it by hand repeats whatever
	/// that body does, outside the engine's own timing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554869, XrefRangeEnd = 554875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr methodInfo = PlanePointManager.NativeMethodInfoPtr_OnValidate_Private_Void_0;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the disable message. As with OnEnable, a manual call adds to the engine's call
	/// rather than replacing it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554875, XrefRangeEnd = 554885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr methodInfo = PlanePointManager.NativeMethodInfoPtr_OnDisable_Private_Void_0;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the destroy message. A manual call runs the native teardown body while the object
	/// is still alive, and the engine will run it again when the object is actually destroyed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554885, XrefRangeEnd = 554909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr methodInfo = PlanePointManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the per-frame late update. A managed call outside the engine loop runs one extra
	/// pass of the native body within the same frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554909, XrefRangeEnd = 554926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr methodInfo = PlanePointManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one object argument to the native registration method. Its effect on the point lists
	/// is decided entirely by the native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554926, XrefRangeEnd = 554936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterPoint(PlanePointHelper point)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke expects an array of argument pointers, so one slot is allocated on
		// the stack. It lives only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(point);
		// The slot array is cast to void** because the invoke API takes untyped argument pointers.
		// The order of the slots must match the native parameter order.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanePointManager.NativeMethodInfoPtr_RegisterPoint_Public_Void_PlanePointHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors RegisterPoint, with the same one-slot argument layout, and forwards to the native
	/// removal method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554936, XrefRangeEnd = 554946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegisterPoint(PlanePointHelper point)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The reference argument is passed as its native object pointer, exactly as in
		// RegisterPoint.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(point);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanePointManager.NativeMethodInfoPtr_UnRegisterPoint_Public_Void_PlanePointHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Any result appears only as changes to the native
	/// fields, which are readable through the properties below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 555055, RefRangeEnd = 555056, XrefRangeStart = 554946, XrefRangeEnd = 555055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisiblePoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr methodInfo = PlanePointManager.NativeMethodInfoPtr_UpdateVisiblePoints_Private_Void_0;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native buffer setup method. Whatever it allocates is stored in native
	/// fields, such as the render texture and the initialized flag exposed below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 555105, RefRangeEnd = 555106, XrefRangeStart = 555062, XrefRangeEnd = 555105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializePlanePointBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr methodInfo = PlanePointManager.NativeMethodInfoPtr_InitializePlanePointBuffer_Private_Void_0;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a native RenderTexture wrapped for managed use, or null when the native method
	/// returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555106, XrefRangeEnd = 555115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RenderTexture CreatePlanePointBufferTexture(string textureName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(textureName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanePointManager.NativeMethodInfoPtr_CreatePlanePointBufferTexture_Private_RenderTexture_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Same mapping as the camera getter: zero becomes null, and anything else is wrapped by
		// the object pool as a RenderTexture.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native cleanup method for the buffer texture. What it releases, and whether
	/// calling it twice is harmless, is up to that native body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 555135, RefRangeEnd = 555137, XrefRangeStart = 555115, XrefRangeEnd = 555135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanUpPlanePointBufferRenderTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr methodInfo = PlanePointManager.NativeMethodInfoPtr_CleanUpPlanePointBufferRenderTexture_Private_Void_0;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a component with new from managed code goes through this path. Unity components are
	/// normally created through the engine instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555137, XrefRangeEnd = 555217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlanePointManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated a native
		// object of this class with il2cpp_object_new and bound it to the wrapper. The native
		// constructor is then invoked on that object, so allocation always comes before
		// construction.
		IntPtr intPtr;
		IntPtr methodInfo = PlanePointManager.NativeMethodInfoPtr__ctor_Public_Void_0;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer is
	/// passed straight to the base, and the object's state is left as it is.
	/// </summary>
	public PlanePointManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backed by a static native field rather than instance memory, so every wrapper reads the same
	/// value.
	/// </summary>
	public static unsafe PlanePointManager Instance
	{
		get
		{
			IntPtr intPtr;
			// The static field's pointer value is copied into the local through its address. A
			// zero there means the field holds no instance.
			IL2CPP.il2cpp_field_static_get_value(PlanePointManager.NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlanePointManager>(intPtr2);
		}
		set
		{
			// Writes the native pointer of the new value into the static field. Other readers of
			// Instance see the change on their next read.
			IL2CPP.il2cpp_field_static_set_value(PlanePointManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field holding a UniRx Subject of this class. Subscriptions belong to the subject
	/// object itself, so replacing it through the setter leaves earlier subscribers attached to the
	/// old subject.
	/// </summary>
	public static unsafe UniRx.Subject<PlanePointManager> OnInstantiated
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PlanePointManager.NativeFieldInfoPtr_OnInstantiated, &intPtr);
			IntPtr intPtr2 = intPtr;
			// Returns a wrapper over the stored subject, or null when the static field is empty.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UniRx.Subject<PlanePointManager>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlanePointManager.NativeFieldInfoPtr_OnInstantiated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list object itself. Add and Remove calls on the returned
	/// list change the native list that the native methods use.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlanePointHelper> PlanePoints
	{
		get
		{
			// The field's address is the native object pointer plus the field offset looked up at
			// run time from the field handle, so no layout is hard-coded here.
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr_PlanePoints));
			// Reads the reference stored in the field. This is the list object's pointer, not the
			// list data.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlanePointHelper>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier, so the collector
			// learns about the new reference. A plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr_PlanePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another native list of PlanePointHelper with the same get and set pattern. Its contents are
	/// filled and read by the native methods, not by this wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlanePointHelper> CurrentVisiblePoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr_CurrentVisiblePoints));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlanePointHelper>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr_CurrentVisiblePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list pattern. Setting it replaces the native field's list object; it does not copy
	/// elements into the existing list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlanePointHelper> CurrentPlanePointBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr_CurrentPlanePointBuffer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlanePointHelper>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr_CurrentPlanePointBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list pattern as the three properties above. Reading it from a managed call sees
	/// whatever the native code last stored.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlanePointHelper> CurrentRimEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr_CurrentRimEffect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlanePointHelper>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr_CurrentRimEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a native CameraManager object and uses the same offset-and-barrier
	/// pattern as the lists.
	/// </summary>
	public unsafe CameraManager _cameraManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__cameraManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CameraManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__cameraManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored directly in the native object's memory.
	/// </summary>
	public unsafe int _checkFrame
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__checkFrame));
			// Reads four bytes at the field offset.
			return *(int*)(void*)intPtr;
		}
		// Written in place with no write barrier, because an int holds no object reference for the
		// garbage collector to track.
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__checkFrame)) = value;
		}
	}

	/// <summary>
	/// The array property returns a wrapper whose element writes go into the native array's memory.
	/// Assigning the property instead swaps in a different array object.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> _planePointColors
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointColors));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field pointer means no array has been assigned yet, and it maps to null.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector4 array with the same wrapper semantics. The length is whatever the native array was
	/// created with.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> _planePointPositions
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointPositions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float array handled the same way. Element writes through the returned wrapper change the
	/// native data in place.
	/// </summary>
	public unsafe Il2CppStructArray<float> _planePointRanges
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointRanges));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointRanges)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float array with the same get and set pattern as the other arrays.
	/// </summary>
	public unsafe Il2CppStructArray<float> _planePointIntensities
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointIntensities));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointIntensities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector4 array using the same pattern. This wrapper does not check its length against any
	/// other array.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> _planePointBufferColors
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointBufferColors));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointBufferColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector4 array, same pattern as above.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> _planePointBufferPositions
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointBufferPositions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointBufferPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float array, same pattern as the other float arrays.
	/// </summary>
	public unsafe Il2CppStructArray<float> _planePointBufferRanges
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointBufferRanges));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointBufferRanges)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float array, same pattern.
	/// </summary>
	public unsafe Il2CppStructArray<float> _planePointBufferIntensities
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointBufferIntensities));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointBufferIntensities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector4 array, same pattern.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> _rimEffectColors
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__rimEffectColors));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__rimEffectColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector4 array, same pattern.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> _rimEffectPositions
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__rimEffectPositions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__rimEffectPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float array, same pattern.
	/// </summary>
	public unsafe Il2CppStructArray<float> _rimEffectRanges
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__rimEffectRanges));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__rimEffectRanges)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float array, same pattern; it ends the run of array properties.
	/// </summary>
	public unsafe Il2CppStructArray<float> _rimEffectIntensities
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__rimEffectIntensities));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__rimEffectIntensities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte at the field offset.
	/// </summary>
	public unsafe bool _planePointBufferEnable
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointBufferEnable));
			// Any nonzero byte reads as true. For example, a stored value of 2 returns true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// Only 1 or 0 is ever written, so a value set here round-trips exactly.
		set
		{
			*(sbyte*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointBufferEnable)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Reference to a native ComputeShader object, using the same offset-and-barrier pattern as the
	/// other object fields.
	/// </summary>
	public unsafe ComputeShader _planePointComputeShader
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointComputeShader));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ComputeShader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointComputeShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3Int is a struct of three ints, copied whole from or to the field offset.
	/// </summary>
	public unsafe Vector3Int _renderTextureResolution
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__renderTextureResolution));
			// The getter returns a copy. Changing x on the returned value leaves the native field
			// unchanged until the whole struct is assigned back.
			return *(Vector3Int*)(void*)intPtr;
		}
		set
		{
			*(Vector3Int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__renderTextureResolution)) = value;
		}
	}

	/// <summary>
	/// Native RenderTexture reference field. Setting it replaces only the reference and does not
	/// release the previous texture.
	/// </summary>
	public unsafe RenderTexture _planePointBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointBuffer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__planePointBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written in place, with no write barrier.
	/// </summary>
	public unsafe int _kernelIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__kernelIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__kernelIndex)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit field, unlike the signed group counts below, so combining the two needs
	/// explicit casts in C#.
	/// </summary>
	public unsafe uint _kernelSizeX
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__kernelSizeX));
			// Reads the four bytes as uint, so they are never interpreted as negative.
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__kernelSizeX)) = value;
		}
	}

	/// <summary>
	/// Same unsigned layout as _kernelSizeX.
	/// </summary>
	public unsafe uint _kernelSizeY
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__kernelSizeY));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__kernelSizeY)) = value;
		}
	}

	/// <summary>
	/// Same unsigned layout as the other kernel sizes.
	/// </summary>
	public unsafe uint _kernelSizeZ
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__kernelSizeZ));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__kernelSizeZ)) = value;
		}
	}

	/// <summary>
	/// Signed int field, written in place without a barrier.
	/// </summary>
	public unsafe int _groupsX
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__groupsX));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__groupsX)) = value;
		}
	}

	/// <summary>
	/// Same signed layout as _groupsX.
	/// </summary>
	public unsafe int _groupsY
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__groupsY));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__groupsY)) = value;
		}
	}

	/// <summary>
	/// Another one-byte bool with the same nonzero-is-true reading and 1-or-0 writing.
	/// </summary>
	public unsafe bool _isBufferInitialized
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__isBufferInitialized));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__isBufferInitialized)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Static float with only a getter, so managed code cannot change it through this wrapper.
	/// </summary>
	public static unsafe float _frustumMargin
	{
		get
		{
			float result;
			// The static value is copied through the address of the local float. There is no
			// object pointer involved, since the field is static.
			IL2CPP.il2cpp_field_static_get_value(PlanePointManager.NativeFieldInfoPtr__frustumMargin, &result);
			return result;
		}
	}

	/// <summary>
	/// Array of UnityEngine.Plane structs. The wrapper gives in-place element access to the native
	/// array.
	/// </summary>
	public unsafe Il2CppStructArray<Plane> _frustumPlanes
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__frustumPlanes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Plane>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanePointManager.NativeFieldInfoPtr__frustumPlanes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of the class is used. Every handle read elsewhere is only valid
	/// after it completes.
	/// </summary>
	static PlanePointManager()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. Every
		// following lookup depends on this pointer, so it must come first.
		Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlanePointManager");
		// Makes the runtime initialize the class, so its static fields exist before Instance,
		// OnInstantiated or _frustumMargin are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr);
		// Field handles are looked up by field name. A renamed native field would leave its
		// matching property unable to find its storage.
		PlanePointManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "Instance");
		PlanePointManager.NativeFieldInfoPtr_OnInstantiated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "OnInstantiated");
		PlanePointManager.NativeFieldInfoPtr_PlanePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "PlanePoints");
		PlanePointManager.NativeFieldInfoPtr_CurrentVisiblePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "CurrentVisiblePoints");
		PlanePointManager.NativeFieldInfoPtr_CurrentPlanePointBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "CurrentPlanePointBuffer");
		PlanePointManager.NativeFieldInfoPtr_CurrentRimEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "CurrentRimEffect");
		PlanePointManager.NativeFieldInfoPtr__cameraManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_cameraManager");
		PlanePointManager.NativeFieldInfoPtr__checkFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_checkFrame");
		PlanePointManager.NativeFieldInfoPtr__planePointColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_planePointColors");
		PlanePointManager.NativeFieldInfoPtr__planePointPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_planePointPositions");
		PlanePointManager.NativeFieldInfoPtr__planePointRanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_planePointRanges");
		PlanePointManager.NativeFieldInfoPtr__planePointIntensities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_planePointIntensities");
		PlanePointManager.NativeFieldInfoPtr__planePointBufferColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_planePointBufferColors");
		PlanePointManager.NativeFieldInfoPtr__planePointBufferPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_planePointBufferPositions");
		PlanePointManager.NativeFieldInfoPtr__planePointBufferRanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_planePointBufferRanges");
		PlanePointManager.NativeFieldInfoPtr__planePointBufferIntensities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_planePointBufferIntensities");
		PlanePointManager.NativeFieldInfoPtr__rimEffectColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_rimEffectColors");
		PlanePointManager.NativeFieldInfoPtr__rimEffectPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_rimEffectPositions");
		PlanePointManager.NativeFieldInfoPtr__rimEffectRanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_rimEffectRanges");
		PlanePointManager.NativeFieldInfoPtr__rimEffectIntensities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_rimEffectIntensities");
		PlanePointManager.NativeFieldInfoPtr__planePointBufferEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_planePointBufferEnable");
		PlanePointManager.NativeFieldInfoPtr__planePointComputeShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_planePointComputeShader");
		PlanePointManager.NativeFieldInfoPtr__renderTextureResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_renderTextureResolution");
		PlanePointManager.NativeFieldInfoPtr__planePointBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_planePointBuffer");
		PlanePointManager.NativeFieldInfoPtr__kernelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_kernelIndex");
		PlanePointManager.NativeFieldInfoPtr__kernelSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_kernelSizeX");
		PlanePointManager.NativeFieldInfoPtr__kernelSizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_kernelSizeY");
		PlanePointManager.NativeFieldInfoPtr__kernelSizeZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_kernelSizeZ");
		PlanePointManager.NativeFieldInfoPtr__groupsX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_groupsX");
		PlanePointManager.NativeFieldInfoPtr__groupsY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_groupsY");
		PlanePointManager.NativeFieldInfoPtr__isBufferInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_isBufferInitialized");
		PlanePointManager.NativeFieldInfoPtr__frustumMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_frustumMargin");
		PlanePointManager.NativeFieldInfoPtr__frustumPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, "_frustumPlanes");
		// Method handles are looked up by metadata token rather than by name, one token for each
		// native method.
		PlanePointManager.NativeMethodInfoPtr_get_CurrentTargetCamera_Private_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, 100664184);
		PlanePointManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, 100664185);
		PlanePointManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, 100664186);
		PlanePointManager.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, 100664187);
		PlanePointManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, 100664188);
		PlanePointManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, 100664189);
		PlanePointManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, 100664190);
		PlanePointManager.NativeMethodInfoPtr_RegisterPoint_Public_Void_PlanePointHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, 100664191);
		PlanePointManager.NativeMethodInfoPtr_UnRegisterPoint_Public_Void_PlanePointHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, 100664192);
		PlanePointManager.NativeMethodInfoPtr_UpdateVisiblePoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, 100664193);
		PlanePointManager.NativeMethodInfoPtr_OnRevealingMapChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, 100664194);
		PlanePointManager.NativeMethodInfoPtr_InitializePlanePointBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, 100664195);
		PlanePointManager.NativeMethodInfoPtr_CreatePlanePointBufferTexture_Private_RenderTexture_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, 100664196);
		PlanePointManager.NativeMethodInfoPtr_CleanUpPlanePointBufferRenderTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, 100664197);
		// Handle for the native parameterless constructor. The managed parameterless constructor
		// uses it after allocating the object.
		PlanePointManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointManager>.NativeClassPtr, 100664198);
	}

	/// <summary>
	/// Each field handle is assigned once in the static constructor and is readonly afterwards, so
	/// it cannot be changed later.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_OnInstantiated;

	private static readonly IntPtr NativeFieldInfoPtr_PlanePoints;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentVisiblePoints;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentPlanePointBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentRimEffect;

	private static readonly IntPtr NativeFieldInfoPtr__cameraManager;

	private static readonly IntPtr NativeFieldInfoPtr__checkFrame;

	private static readonly IntPtr NativeFieldInfoPtr__planePointColors;

	private static readonly IntPtr NativeFieldInfoPtr__planePointPositions;

	private static readonly IntPtr NativeFieldInfoPtr__planePointRanges;

	private static readonly IntPtr NativeFieldInfoPtr__planePointIntensities;

	private static readonly IntPtr NativeFieldInfoPtr__planePointBufferColors;

	private static readonly IntPtr NativeFieldInfoPtr__planePointBufferPositions;

	private static readonly IntPtr NativeFieldInfoPtr__planePointBufferRanges;

	private static readonly IntPtr NativeFieldInfoPtr__planePointBufferIntensities;

	private static readonly IntPtr NativeFieldInfoPtr__rimEffectColors;

	private static readonly IntPtr NativeFieldInfoPtr__rimEffectPositions;

	private static readonly IntPtr NativeFieldInfoPtr__rimEffectRanges;

	private static readonly IntPtr NativeFieldInfoPtr__rimEffectIntensities;

	private static readonly IntPtr NativeFieldInfoPtr__planePointBufferEnable;

	private static readonly IntPtr NativeFieldInfoPtr__planePointComputeShader;

	private static readonly IntPtr NativeFieldInfoPtr__renderTextureResolution;

	private static readonly IntPtr NativeFieldInfoPtr__planePointBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__kernelIndex;

	private static readonly IntPtr NativeFieldInfoPtr__kernelSizeX;

	private static readonly IntPtr NativeFieldInfoPtr__kernelSizeY;

	private static readonly IntPtr NativeFieldInfoPtr__kernelSizeZ;

	private static readonly IntPtr NativeFieldInfoPtr__groupsX;

	private static readonly IntPtr NativeFieldInfoPtr__groupsY;

	private static readonly IntPtr NativeFieldInfoPtr__isBufferInitialized;

	private static readonly IntPtr NativeFieldInfoPtr__frustumMargin;

	private static readonly IntPtr NativeFieldInfoPtr__frustumPlanes;

	/// <summary>
	/// Method handles follow the same rule. Each is fixed for the life of the process once the
	/// static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTargetCamera_Private_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterPoint_Public_Void_PlanePointHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterPoint_Public_Void_PlanePointHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisiblePoints_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRevealingMapChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializePlanePointBuffer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlanePointBufferTexture_Private_RenderTexture_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUpPlanePointBufferRenderTexture_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor. The pointer constructor never runs native
	/// construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
