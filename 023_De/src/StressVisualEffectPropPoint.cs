/*
 * Lets C# code use a native IL2CPP object of class StressVisualEffectPropPoint, loaded from
 * De.InGame.dll. The static constructor resolves the native class once and caches handles for four
 * fields and ten methods. Each property getter and method checks that the instance pointer is
 * non-null and calls il2cpp_runtime_invoke with its cached handle. It then rethrows any native
 * exception before it uses the result. The field properties make no call: they read or write
 * memory at the object's address plus the field's offset. Every member depends on the handles the
 * static constructor sets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

// StressVisualEffectPropPoint
public class StressVisualEffectPropPoint : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, each found by name in the static constructor. The field properties at
    /// the end turn them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instantiatedSubscription;
    private static readonly IntPtr NativeFieldInfoPtr__isUsingPlayerStress;
    private static readonly IntPtr NativeFieldInfoPtr__radius;
    private static readonly IntPtr NativeFieldInfoPtr__intensity;
    /// <summary>
    /// Native method handles, each assigned once in the static constructor from a fixed token and
    /// never reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_VisualEffectManager_Private_get_StressVisualEffectManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Intensity_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterToManager_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIsUsingPlayerStress_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRadius_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__10_0_Private_Void_StressVisualEffectManager_0;

    public unsafe global::StressVisualEffectManager VisualEffectManager
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560015, XrefRangeEnd = 560019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws if this wrapper holds a zero native pointer. The returned pointer is
            // discarded, so this line is only a guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes null as the argument array because the getter takes no parameters. The out
            // value receives a native exception object, or zero if none was thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StressVisualEffectPropPoint.NativeMethodInfoPtr_get_VisualEffectManager_Private_get_StressVisualEffectManager_0, base.Pointer, null, out intPtr);
            // Must run before the result is used, since the return value has no meaning when the
            // call threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // for the native manager object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::StressVisualEffectManager>(intPtr2);
        }
    }
    
    public unsafe float Radius
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj_;
            // il2cpp_runtime_invoke hands back value-type results boxed, so intPtr points to a
            // boxed float rather than to a raw number.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StressVisualEffectPropPoint.NativeMethodInfoPtr_get_Radius_Public_get_Single_0, base.Pointer, null, out obj_);
            Il2CppException.RaiseExceptionIfNecessary(obj_);
            // il2cpp_object_unbox returns the address of the float inside the box. Dereferencing
            // it copies the value out.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public unsafe float Intensity
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 560031, RefRangeEnd = 560032, XrefRangeStart = 560019, XrefRangeEnd = 560031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj_;
            // Follows the same boxed-float path as Radius: invoke, check for an exception, then
            // unbox and copy.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StressVisualEffectPropPoint.NativeMethodInfoPtr_get_Intensity_Public_get_Single_0, base.Pointer, null, out obj_);
            Il2CppException.RaiseExceptionIfNecessary(obj_);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560032, XrefRangeEnd = 560050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method returns void, so only the exception slot is inspected.
        IL2CPP.il2cpp_runtime_invoke(StressVisualEffectPropPoint.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560050, XrefRangeEnd = 560072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same call shape as OnEnable. The return is ignored and any native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(StressVisualEffectPropPoint.NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 560090, RefRangeEnd = 560092, XrefRangeStart = 560072, XrefRangeEnd = 560090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterToManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Takes no arguments and returns nothing. Like the other void wrappers, it only invokes
        // and then checks the exception slot.
        IL2CPP.il2cpp_runtime_invoke(StressVisualEffectPropPoint.NativeMethodInfoPtr_RegisterToManager_Private_Void_0, base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static StressVisualEffectPropPoint()
    {
        // Looks up the class by assembly name, an empty namespace and the class name. The
        // constructors and the other wrappers read the per-type pointer store this fills.
        Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressVisualEffectPropPoint");
        // Runs the native class's static initialisation before any field or method lookup uses the
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr);
        // Fields are resolved by their native names. The matching properties below read these
        // handles.
        StressVisualEffectPropPoint.NativeFieldInfoPtr__instantiatedSubscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr, "_instantiatedSubscription");
        StressVisualEffectPropPoint.NativeFieldInfoPtr__isUsingPlayerStress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr, "_isUsingPlayerStress");
        StressVisualEffectPropPoint.NativeFieldInfoPtr__radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr, "_radius");
        StressVisualEffectPropPoint.NativeFieldInfoPtr__intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr, "_intensity");
        // Methods are resolved by fixed metadata tokens, one per handle, in the same order as the
        // handle declarations above.
        StressVisualEffectPropPoint.NativeMethodInfoPtr_get_VisualEffectManager_Private_get_StressVisualEffectManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr, 100664645);
        StressVisualEffectPropPoint.NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr, 100664646);
        StressVisualEffectPropPoint.NativeMethodInfoPtr_get_Intensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr, 100664647);
        StressVisualEffectPropPoint.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr, 100664648);
        StressVisualEffectPropPoint.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr, 100664649);
        StressVisualEffectPropPoint.NativeMethodInfoPtr_RegisterToManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr, 100664650);
        StressVisualEffectPropPoint.NativeMethodInfoPtr_SetIsUsingPlayerStress_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr, 100664651);
        StressVisualEffectPropPoint.NativeMethodInfoPtr_SetRadius_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr, 100664652);
        StressVisualEffectPropPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr, 100664653);
        // This handle belongs to _OnEnable_b__10_0, the only cached method here that takes an
        // argument, a StressVisualEffectManager.
        StressVisualEffectPropPoint.NativeMethodInfoPtr__OnEnable_b__10_0_Private_Void_StressVisualEffectManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr, 100664654);
    }
    
    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560092, XrefRangeEnd = 560093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StressVisualEffectPropPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StressVisualEffectPropPoint>.NativeClassPtr))
    {
        IntPtr intPtr;
        // base.Pointer here is the object the chained constructor just allocated, so the body
        // skips the null guard the other members use.
        IL2CPP.il2cpp_runtime_invoke(StressVisualEffectPropPoint.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560093, XrefRangeEnd = 560094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnEnable_b__10_0(global::StressVisualEffectManager manager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Builds a one-slot argument array on the stack, which il2cpp_runtime_invoke expects as
        // void**.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
        IL2CPP.il2cpp_runtime_invoke(StressVisualEffectPropPoint.NativeMethodInfoPtr__OnEnable_b__10_0_Private_Void_StressVisualEffectManager_0, base.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor above chains to it.
    /// </summary>
    public StressVisualEffectPropPoint(IntPtr pointer) : base(pointer)
    {
    }

    // from: _instantiatedSubscription
    public unsafe Il2CppSystem.IDisposable _instantiatedSubscription
    {
        get
        {
            // Computes the field address as the object base plus the offset reported for the
            // cached field handle. For example, a base of 0x1000 and an offset of 0x20 gives
            // 0x1020.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropPoint.NativeFieldInfoPtr__instantiatedSubscription));
            // Reads the stored object reference, which is zero when the field holds no
            // subscription.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null. A non-zero reference is wrapped as Il2CppSystem.IDisposable
            // through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector tracks
            // the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropPoint.NativeFieldInfoPtr__instantiatedSubscription)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // from: _isUsingPlayerStress
    public unsafe bool _isUsingPlayerStress
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropPoint.NativeFieldInfoPtr__isUsingPlayerStress));
            // Reads the bool straight from the object's memory, with no native call and no
            // exception check.
            return *(bool*)(void*)intPtr;
        }
        // Value-type writes go straight into the object's memory with no write barrier, because no
        // reference is stored.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropPoint.NativeFieldInfoPtr__isUsingPlayerStress)) = value;
        }
    }

    // from: _radius
    public unsafe float _radius
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropPoint.NativeFieldInfoPtr__radius));
            // Reads the raw float at the field's offset, which can differ from what the Radius
            // getter returns after its native call.
            return *(float*)(void*)intPtr;
        }
        // Writes the float directly into memory. Any native logic around the value, such as
        // SetRadius, is not run.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropPoint.NativeFieldInfoPtr__radius)) = value;
        }
    }

    // from: _intensity
    public unsafe float _intensity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropPoint.NativeFieldInfoPtr__intensity));
            // Reads the raw float at its offset. The Intensity property instead gets its value by
            // calling the native getter.
            return *(float*)(void*)intPtr;
        }
        // A direct memory store with no native call and no validation of the value.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropPoint.NativeFieldInfoPtr__intensity)) = value;
        }
    }
}
