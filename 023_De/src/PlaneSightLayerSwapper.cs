/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor resolves the
 * class, three field handles and six method handles once, and the other members rely on those
 * handles. Field properties read or write the native object's memory at each field's runtime
 * offset. Method wrappers forward to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The object holds two int culling-layer values and a disposable subscription, while
 * the logic that uses them runs natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlaneSightLayerSwapper : MonoBehaviour
{
    /// <summary>
    /// Native handles set once by the static constructor; every accessor and wrapper below reads
    /// them, so they must be resolved before any member is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__defaultCullingLayer;

    private static readonly IntPtr NativeFieldInfoPtr__targetCullingLayer;

    private static readonly IntPtr NativeFieldInfoPtr__instantiatedSubscription;

    private static readonly IntPtr NativeMethodInfoPtr_get_PSCore_Private_get_PlaneSightCore_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyTargetLayer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_PlaneSightCore_0;

    public unsafe int _defaultCullingLayer
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset reported by
            // the runtime, so the layout is never hard-coded here; for example, an offset of 0x18
            // on an object at P reads the four bytes at P+0x18.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultCullingLayer));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultCullingLayer)) = value;
        }
    }

    public unsafe int _targetCullingLayer
    {
        get
        {
            // Same offset arithmetic as the default layer, but through the target layer's field
            // handle.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetCullingLayer));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetCullingLayer)) = value;
        }
    }

    public unsafe Il2CppSystem.IDisposable _instantiatedSubscription
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantiatedSubscription));
            // Reads the raw object reference stored in the native field.
            IntPtr num = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field holds no object, so null is returned;
            // otherwise the object pool supplies a managed wrapper for that native object.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a plain pointer
            // write, so the native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantiatedSubscription)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlaneSightCore PSCore
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556653, XrefRangeEnd = 556657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // The getter takes no arguments, so a null argument array is passed; the returned
            // value is a native object pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PSCore_Private_get_PlaneSightCore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // If the native getter threw, exc is non-zero and is rethrown here before the return
            // value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null; otherwise the pointer is wrapped as a PlaneSightCore.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlaneSightCore>(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556657, XrefRangeEnd = 556689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result is discarded; the pointer is fetched again below as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* param = null;
        // Forwards to the native OnEnable with no arguments; any native exception is surfaced on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556689, XrefRangeEnd = 556701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* param = null;
        // Forwards to the native OnDisable in the same way as OnEnable.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 556710, RefRangeEnd = 556712, XrefRangeStart = 556701, XrefRangeEnd = 556710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyTargetLayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* param = null;
        // Whatever ApplyTargetLayer does to the layers happens in the native method; this wrapper
        // only passes the object and checks for an exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTargetLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor first allocates a native object for this class, so this has a native
    /// pointer before the native constructor is invoked on it; without that invoke, native fields
    /// would keep their allocation defaults.
    /// </summary>
    [CallerCount(509)]
    [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaneSightLayerSwapper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneSightLayerSwapper>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556712, XrefRangeEnd = 556713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnEnable_b__5_0(PlaneSightCore a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One slot for the single argument, filled with the native pointer of a and passed as the
        // argument array.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(a);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_PlaneSightCore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so its fields keep whatever
    /// values they already hold.
    /// </summary>
    public PlaneSightLayerSwapper(IntPtr pointer)
        : base(pointer)
    {
    }

    static PlaneSightLayerSwapper()
    {
        // Looks the class up by assembly name, empty namespace and class name, and stores it where
        // the parameterless constructor finds it for allocation.
        Il2CppClassPointerStore<PlaneSightLayerSwapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlaneSightLayerSwapper");
        // Runs the native class's static initialization before any field or method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneSightLayerSwapper>.NativeClassPtr);
        // Field handles are resolved by name, and the property accessors turn them into offsets.
        NativeFieldInfoPtr__defaultCullingLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightLayerSwapper>.NativeClassPtr, "_defaultCullingLayer");
        NativeFieldInfoPtr__targetCullingLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightLayerSwapper>.NativeClassPtr, "_targetCullingLayer");
        NativeFieldInfoPtr__instantiatedSubscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightLayerSwapper>.NativeClassPtr, "_instantiatedSubscription");
        // Method handles are resolved by metadata token, so each constant must match its method in
        // the loaded assembly for the wrapper to call the intended method.
        NativeMethodInfoPtr_get_PSCore_Private_get_PlaneSightCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightLayerSwapper>.NativeClassPtr, 100664344);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightLayerSwapper>.NativeClassPtr, 100664345);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightLayerSwapper>.NativeClassPtr, 100664346);
        NativeMethodInfoPtr_ApplyTargetLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightLayerSwapper>.NativeClassPtr, 100664347);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightLayerSwapper>.NativeClassPtr, 100664348);
        NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_PlaneSightCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightLayerSwapper>.NativeClassPtr, 100664349);
    }
}
