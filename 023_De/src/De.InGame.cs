/*
 * Exposes a native settings asset and a native trigger behaviour to managed code by wrapping
 * pointers to their native instances. Each class's static constructor resolves the native class by
 * assembly and name and initialises it. It then caches field handles, looked up by name, and
 * method handles, looked up by token, which every other member depends on. Underscore-prefixed
 * properties read and write native field memory directly at the object's address plus the field
 * offset. The other members call native code through the runtime invoke API and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Scriptable asset holding roof and camera tuning values; the values live in the native object's
/// memory, not in this wrapper.
/// </summary>
public class BackgroundTriggerSettings : ScriptableObject {
	/// <summary>
	/// Native field handles, set once by the static constructor and used on each access to ask the
	/// runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr FieldInfoPointer_roofColliderBump_0;
	private static readonly IntPtr FieldInfoPointer_cameraDownAngleDeg_0;
	private static readonly IntPtr FieldInfoPointer_cameraYawAngleDeg_0;
	private static readonly IntPtr FieldInfoPointer_roofTriggerYRange_0;
	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr MethodInfoPointer_get_RoofColliderBump_Public_get_Single_0;
	private static readonly IntPtr MethodInfoPointer_get_RoofTriggerYRange_Public_get_Vector2_0;
	private static readonly IntPtr MethodInfoPointer_GetRoofColliderOffset_Public_Vector3_Single_0;
	private static readonly IntPtr MethodInfoPointer__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// a native constructor.
	/// </summary>
	public BackgroundTriggerSettings(IntPtr obj0) : base(obj0) {}

	/// <summary>
	/// Goes straight to memory rather than through the native getter, so reads and writes here run
	/// no native code.
	/// </summary>
	public unsafe float _roofColliderBump
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than kept in a field.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer_roofColliderBump_0));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer_roofColliderBump_0)) = value;
		}
	}
	
	public unsafe float _cameraDownAngleDeg
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer_cameraDownAngleDeg_0));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer_cameraDownAngleDeg_0)) = value;
		}
	}
	
	public unsafe float _cameraYawAngleDeg
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer_cameraYawAngleDeg_0));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer_cameraYawAngleDeg_0)) = value;
		}
	}
	
	/// <summary>
	/// The Vector2 is stored inline in the native object as two consecutive floats, so it is copied
	/// in and out as a whole struct.
	/// </summary>
	public unsafe Vector2 _roofTriggerYRange
	{
		get
		{
			return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer_roofTriggerYRange_0));
		}
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer_roofTriggerYRange_0)) = value;
		}
	}
	
	/// <summary>
	/// Calls the native getter instead of reading the field, so whatever that getter computes is
	/// what is returned.
	/// </summary>
	public unsafe float RoofColliderBump
	{
		[CallerCount(0)]
		get
		{
			// Passes no arguments and this object's native pointer as the instance; a value-type
			// result comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_get_RoofColliderBump_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			// Turns a native exception reported through the out parameter into a managed throw
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Unboxing yields a pointer to the float inside the returned box, which is
			// dereferenced to copy the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Vector2 RoofTriggerYRange
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_get_RoofTriggerYRange_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once, before any member of the class is used, and fills every handle the accessors and
	/// invoke calls rely on.
	/// </summary>
	static BackgroundTriggerSettings()
	{
		Il2CppClassPointerStore<BackgroundTriggerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundTriggerSettings");
		// Initialises the native class before its handles are taken, so its native static state is
		// ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundTriggerSettings>.NativeClassPtr);
		// Fields are matched by their native names, so these strings must equal the native field
		// names exactly.
		FieldInfoPointer_roofColliderBump_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTriggerSettings>.NativeClassPtr, "_roofColliderBump");
		FieldInfoPointer_cameraDownAngleDeg_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTriggerSettings>.NativeClassPtr, "_cameraDownAngleDeg");
		FieldInfoPointer_cameraYawAngleDeg_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTriggerSettings>.NativeClassPtr, "_cameraYawAngleDeg");
		FieldInfoPointer_roofTriggerYRange_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTriggerSettings>.NativeClassPtr, "_roofTriggerYRange");
		// Methods are matched by metadata token, so these numbers must match the tokens in the
		// loaded native assembly.
		MethodInfoPointer_get_RoofColliderBump_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerSettings>.NativeClassPtr, 100663406);
		MethodInfoPointer_get_RoofTriggerYRange_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerSettings>.NativeClassPtr, 100663407);
		MethodInfoPointer_GetRoofColliderOffset_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerSettings>.NativeClassPtr, 100663408);
		MethodInfoPointer__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerSettings>.NativeClassPtr, 100663409);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 546767, XrefRangeEnd = 546768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundTriggerSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundTriggerSettings>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
}
/// <summary>
/// Behaviour whose trigger-enter, trigger-exit and disable handlers are native; calling the
/// wrappers below runs that native code directly.
/// </summary>
public class BackgroundTriggerUnit : MonoBehaviour {
	private static readonly IntPtr FieldInfoPointer_triggerEnable_0;
	private static readonly IntPtr FieldInfoPointer_activeTriggers_0;
	private static readonly IntPtr MethodInfoPointer_get_TriggerEnable_Public_get_Boolean_0;
	private static readonly IntPtr MethodInfoPointer_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly IntPtr MethodInfoPointer_OnTriggerExit_Private_Void_Collider_0;
	private static readonly IntPtr MethodInfoPointer_OnDisable_Private_Void_0;
	private static readonly IntPtr MethodInfoPointer__ctor_Public_Void_0;
	
	public unsafe bool _triggerEnable
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer_triggerEnable_0));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer_triggerEnable_0)) = value;
		}
	}
	
	/// <summary>
	/// Reference-type field: the native object stores a pointer to the set, not the set's data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<Collider> _activeTriggers
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer_activeTriggers_0));
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
			// native set.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Collider>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write so the native collector
			// records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer_activeTriggers_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _triggerEnable, this runs the native getter and unboxes its boxed Boolean result.
	/// </summary>
	public unsafe bool TriggerEnable
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_get_TriggerEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native instance; needed when the runtime hands an object of this type back
	/// to managed code.
	/// </summary>
	public BackgroundTriggerUnit(IntPtr obj0) : base(obj0) {}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 546768, XrefRangeEnd = 546796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// One-slot argument array on the stack holding the collider's native pointer; a null
		// collider is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Uses Pointer directly rather than the not-null helper, so the native method runs with
		// this object as its instance.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_OnTriggerEnter_Private_Void_Collider_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 546796, XrefRangeEnd = 546802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		// Same single-argument marshalling as OnTriggerEnter, with the exited collider's pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_OnTriggerExit_Private_Void_Collider_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 546802, XrefRangeEnd = 546822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Allocates a new native object and then runs the native parameterless constructor on it, in
	/// that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 546822, XrefRangeEnd = 546830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundTriggerUnit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundTriggerUnit>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs once before any member is used and resolves the handles that the accessors and invoke
	/// wrappers of this class use.
	/// </summary>
	static BackgroundTriggerUnit()
	{
		Il2CppClassPointerStore<BackgroundTriggerUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundTriggerUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundTriggerUnit>.NativeClassPtr);
		// As above, field names must match the native fields exactly or the handle lookup fails.
		FieldInfoPointer_triggerEnable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTriggerUnit>.NativeClassPtr, "_triggerEnable");
		FieldInfoPointer_activeTriggers_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTriggerUnit>.NativeClassPtr, "_activeTriggers");
		MethodInfoPointer_get_TriggerEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerUnit>.NativeClassPtr, 100663410);
		MethodInfoPointer_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerUnit>.NativeClassPtr, 100663411);
		MethodInfoPointer_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerUnit>.NativeClassPtr, 100663412);
		MethodInfoPointer_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerUnit>.NativeClassPtr, 100663413);
		MethodInfoPointer__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTriggerUnit>.NativeClassPtr, 100663414);
	}
}
