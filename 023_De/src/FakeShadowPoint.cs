/*
 * Wraps a native IL2CPP `FakeShadowPoint` object so managed code can read its fields and call its
 * methods. The wrapper keeps no data of its own besides the native pointer it holds. Its fields
 * are read and written directly in native object memory at offsets looked up at run time. Its
 * methods are dispatched through `il2cpp_runtime_invoke`, using method handles that the static
 * constructor resolves once. That static constructor runs before any member is used, so every
 * field and method handle it stores is ready before any property or method below reads it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UniRx;
using UnityEngine;
using De.InGame;

/// <summary>
/// Managed view of the native component; every member forwards to native memory or native code
/// through the class's static handles.
/// </summary>
public class FakeShadowPoint : MonoBehaviour
{
	/// <summary>
	/// Has no setter. Each read copies the current native static value into a local `int`, so the
	/// caller gets a snapshot rather than a live reference.
	/// </summary>
	public static unsafe int _planeSystemEnableProperty
	{
		get
		{
			int value;
			// The native static field has no instance address, so its value is copied out through
			// the runtime instead of by pointer arithmetic.
			IL2CPP.il2cpp_field_static_get_value(FakeShadowPoint.NativeFieldInfoPtr__planeSystemEnableProperty, &value);
			return value;
		}
	}
	
	/// <summary>
	/// The getter and setter work on the native object's field in place. A write changes native
	/// memory directly, and no native setter logic runs.
	/// </summary>
	public unsafe bool _screenSpaceEnable
	{
		get
		{
			// Address = native object base + field offset reported by the runtime. For example, a
			// base of `0x1000` and an offset of `0x20` give `0x1020`. The offset comes from the
			// runtime on each access, so it matches the native layout at run time.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FakeShadowPoint.NativeFieldInfoPtr__screenSpaceEnable);
			// Reinterprets the field memory as a `bool` and copies it out. Later native changes
			// are not reflected in the returned value.
			return *(bool*) fieldPtr.ToPointer();
		}
		set
		{
			// The same address computation as the getter. A value-type field holds no object
			// reference, so a plain store needs no garbage-collector write barrier.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FakeShadowPoint.NativeFieldInfoPtr__screenSpaceEnable);
			*(bool*) fieldPtr.ToPointer() = value;
		}
	}
	
	public unsafe bool _objectEnable
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FakeShadowPoint.NativeFieldInfoPtr__objectEnable);
			return *(bool*) fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FakeShadowPoint.NativeFieldInfoPtr__objectEnable);
			*(bool*) fieldPtr.ToPointer() = value;
		}
	}
	
	/// <summary>
	/// The `Vector3` is read and written as one block at the field's address, so all three
	/// components change together.
	/// </summary>
	public unsafe Vector3 _offset
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FakeShadowPoint.NativeFieldInfoPtr__offset);
			// Returns a copy of the `Vector3`. Changing the copy's components does not write back;
			// assign the whole property to update native memory.
			return *(Vector3*) fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FakeShadowPoint.NativeFieldInfoPtr__offset);
			*(Vector3*) fieldPtr.ToPointer() = value;
		}
	}
	
	public unsafe bool _usingPlaneSystemEnable
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FakeShadowPoint.NativeFieldInfoPtr__usingPlaneSystemEnable);
			return *(bool*) fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FakeShadowPoint.NativeFieldInfoPtr__usingPlaneSystemEnable);
			*(bool*) fieldPtr.ToPointer() = value;
		}
	}
	
	public unsafe Vector3 Position
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 558533, RefRangeEnd = 558540, XrefRangeStart = 558531, XrefRangeEnd = 558533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// IL2CPP Method: Vector3 get_Position() 
			IntPtr argsStorage = IntPtr.Zero;
			// Calls the native getter with no arguments. The native result comes back boxed, and
			// any native exception is reported through the out pointer.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out argsStorage);
			// This must run before the unbox below. If the native call threw, this raises it as a
			// managed exception, so no result is read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(argsStorage);
			// Unboxes the returned object and copies the `Vector3` out of its payload. `Range`,
			// `CasterRange`, `ScreenSpaceEnable` and `ObjectEnable` below follow the same three
			// steps with `float` or `bool`.
			return (*(Vector3*) (IL2CPP.il2cpp_object_unbox(__result).ToPointer()));
		}
	}
	
	public unsafe float Range
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558540, XrefRangeEnd = 558544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// IL2CPP Method: Single get_Range() 
			IntPtr argsStorage = IntPtr.Zero;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Range_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out argsStorage);
			Il2CppException.RaiseExceptionIfNecessary(argsStorage);
			return (*(float*) (IL2CPP.il2cpp_object_unbox(__result).ToPointer()));
		}
	}
	
	public unsafe float CasterRange
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558544, XrefRangeEnd = 558548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// IL2CPP Method: Single get_CasterRange() 
			IntPtr argsStorage = IntPtr.Zero;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CasterRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out argsStorage);
			Il2CppException.RaiseExceptionIfNecessary(argsStorage);
			return (*(float*) (IL2CPP.il2cpp_object_unbox(__result).ToPointer()));
		}
	}
	
	public unsafe bool ScreenSpaceEnable
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 558549, RefRangeEnd = 558550, XrefRangeStart = 558548, XrefRangeEnd = 558549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// IL2CPP Method: Boolean get_ScreenSpaceEnable() 
			IntPtr argsStorage = IntPtr.Zero;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenSpaceEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out argsStorage);
			Il2CppException.RaiseExceptionIfNecessary(argsStorage);
			return (*(bool*) (IL2CPP.il2cpp_object_unbox(__result).ToPointer()));
		}
	}
	
	public unsafe bool ObjectEnable
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 558551, RefRangeEnd = 558552, XrefRangeStart = 558550, XrefRangeEnd = 558551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// IL2CPP Method: Boolean get_ObjectEnable() 
			IntPtr argsStorage = IntPtr.Zero;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out argsStorage);
			Il2CppException.RaiseExceptionIfNecessary(argsStorage);
			return (*(bool*) (IL2CPP.il2cpp_object_unbox(__result).ToPointer()));
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558552, XrefRangeEnd = 558557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPlaneSystemEnabled()
	{
		// IL2CPP Method: Boolean IsPlaneSystemEnabled() 
		IntPtr argsStorage = IntPtr.Zero;
		// A static native method has no receiver, so `IntPtr.Zero` is passed where the other calls
		// pass this object's pointer.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaneSystemEnabled_Private_Static_Boolean_0, IntPtr.Zero, null, out argsStorage);
		Il2CppException.RaiseExceptionIfNecessary(argsStorage);
		return (*(bool*) (IL2CPP.il2cpp_object_unbox(__result).ToPointer()));
	}
	
	/// <summary>
	/// Forwards to the native `OnEnable`. This method and `RegisterSelf` and `OnDisable` below
	/// return `void`, so only the exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558557, XrefRangeEnd = 558575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// IL2CPP Method: Void OnEnable() 
		IntPtr argsStorage = IntPtr.Zero;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out argsStorage);
		Il2CppException.RaiseExceptionIfNecessary(argsStorage);
	}
	
	/// <summary>
	/// Runs the native `RegisterSelf` on this object. Like the other void calls, a native exception
	/// surfaces here as a managed exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 558592, RefRangeEnd = 558594, XrefRangeStart = 558575, XrefRangeEnd = 558592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterSelf()
	{
		// IL2CPP Method: Void RegisterSelf() 
		IntPtr argsStorage = IntPtr.Zero;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSelf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out argsStorage);
		Il2CppException.RaiseExceptionIfNecessary(argsStorage);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558594, XrefRangeEnd = 558615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// IL2CPP Method: Void OnDisable() 
		IntPtr argsStorage = IntPtr.Zero;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out argsStorage);
		Il2CppException.RaiseExceptionIfNecessary(argsStorage);
	}
	
	/// <summary>
	/// Reference-typed field, unlike the value-typed fields above. The getter must turn a raw
	/// pointer into a managed wrapper, and the setter must notify the garbage collector.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable _instantiatedSubscription
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FakeShadowPoint.NativeFieldInfoPtr__instantiatedSubscription);
			IntPtr objectPointer = *(IntPtr*) fieldPtr.ToPointer();
			Il2CppSystem.IDisposable unityObject;
			// A zero pointer means no object is stored, so `null` is returned. Otherwise the
			// object pool supplies a managed wrapper for that native pointer.
			if (objectPointer == IntPtr.Zero)
				unityObject = null;
			else unityObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(objectPointer);
			return unityObject;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the runtime's write barrier, so the native garbage
			// collector tracks the reference held by this field. Writing the pointer directly
			// would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(FakeShadowPoint.NativeFieldInfoPtr__instantiatedSubscription), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

// Native Pointer Info
	/// <summary>Native field pointer information.</summary>
	private static readonly IntPtr NativeFieldInfoPtr__screenSpaceEnable;
	
	/// <summary>Native field pointer information.</summary>
	private static readonly IntPtr NativeFieldInfoPtr__objectEnable;
	
	/// <summary>Native field pointer information.</summary>
	private static readonly IntPtr NativeFieldInfoPtr__offset;
	
	/// <summary>Native field pointer information.</summary>
	private static readonly IntPtr NativeFieldInfoPtr__usingPlaneSystemEnable;
	
	/// <summary>Native field pointer information.</summary>
	private static readonly IntPtr NativeFieldInfoPtr__planeSystemEnableProperty;
	
	/// <summary>Native field pointer information.</summary>
	private static readonly IntPtr NativeFieldInfoPtr__instantiatedSubscription;
	
	/// <summary>
	/// Handles to the native methods, one per wrapper member, each filled once by the static
	/// constructor and passed to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_CasterRange_Public_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenSpaceEnable_Public_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectEnable_Public_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_IsPlaneSystemEnabled_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RegisterSelf_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	
	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public managed constructor
	/// after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Handle for the native method that `_OnEnable_b__17_0` forwards to; it takes one
	/// `FakeShadowManager` argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__17_0_Private_Void_FakeShadowManager_0;
	
	/// <summary>
	/// Resolves the class first, because each field and method lookup below needs its pointer. It
	/// then fills every static handle used by the members above.
	/// </summary>
	static FakeShadowPoint()
	{
		// Finds the native class by assembly name and type name; the empty string is the namespace
		// argument.
		Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "FakeShadowPoint");
		// Runs the native class's static initialisation, so native static fields such as
		// `_planeSystemEnableProperty` hold their initial values before the getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr);
		// Field handles are looked up by name. The accessors later turn each handle into an
		// offset, or, for the static field, read through it.
		FakeShadowPoint.NativeFieldInfoPtr__screenSpaceEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, "_screenSpaceEnable");
		FakeShadowPoint.NativeFieldInfoPtr__objectEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, "_objectEnable");
		FakeShadowPoint.NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, "_offset");
		FakeShadowPoint.NativeFieldInfoPtr__usingPlaneSystemEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, "_usingPlaneSystemEnable");
		FakeShadowPoint.NativeFieldInfoPtr__planeSystemEnableProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, "_planeSystemEnableProperty");
		FakeShadowPoint.NativeFieldInfoPtr__instantiatedSubscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, "_instantiatedSubscription");
		// Method handles are looked up by metadata token rather than by name. Each token must
		// match the native method that its field name describes.
		FakeShadowPoint.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, 100664525);
		FakeShadowPoint.NativeMethodInfoPtr_get_Range_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, 100664526);
		FakeShadowPoint.NativeMethodInfoPtr_get_CasterRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, 100664527);
		FakeShadowPoint.NativeMethodInfoPtr_get_ScreenSpaceEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, 100664528);
		FakeShadowPoint.NativeMethodInfoPtr_get_ObjectEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, 100664529);
		FakeShadowPoint.NativeMethodInfoPtr_IsPlaneSystemEnabled_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, 100664530);
		FakeShadowPoint.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, 100664531);
		FakeShadowPoint.NativeMethodInfoPtr_RegisterSelf_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, 100664532);
		FakeShadowPoint.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, 100664533);
		FakeShadowPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, 100664534);
		FakeShadowPoint.NativeMethodInfoPtr__OnEnable_b__17_0_Private_Void_FakeShadowManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr, 100664536);
	}
	
	/// <summary>
	/// First allocates a new native object, then wraps it through the pointer constructor. Only
	/// after that does it invoke the native constructor, because the invoke needs this wrapper's
	/// pointer to exist.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 558616, RefRangeEnd = 558617, XrefRangeStart = 558615, XrefRangeEnd = 558616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FakeShadowPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeShadowPoint>.NativeClassPtr)) 
	{
		// IL2CPP Method: Void .ctor() 
		IntPtr argsStorage = IntPtr.Zero;
		// The native constructor runs on the freshly allocated object, so its initialisation
		// applies before any caller sees the wrapper.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out argsStorage);
		Il2CppException.RaiseExceptionIfNecessary(argsStorage);
	}
	
	/// <summary>
	/// Forwards to the native method of the same name, passing one `FakeShadowManager` argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558617, XrefRangeEnd = 558623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnEnable_b__17_0(FakeShadowManager a)
	{
		// IL2CPP Method: Void _OnEnable_b__17_0(FakeShadowManager a) 
		IntPtr* argsStorage = stackalloc IntPtr[1];
		// Native methods take arguments as an array of pointers. The single argument's native
		// pointer goes into a one-slot stack buffer.
		argsStorage[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		// The exception pointer is given a separate name because `argsStorage` here is already the
		// argument buffer.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__17_0_Private_Void_FakeShadowManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsStorage, out IntPtr argsStorage_x);
		Il2CppException.RaiseExceptionIfNecessary(argsStorage_x);
	}
	
	/// <summary>
	/// Wraps a native object that already exists without calling any native constructor. The
	/// parameterless constructor uses this after allocating.
	/// </summary>
	public FakeShadowPoint(IntPtr pointer) : base(pointer)
	{
	}
}
