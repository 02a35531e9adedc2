/*
 * Exposes a native component class to managed code by forwarding its members through the IL2CPP
 * runtime. The static constructor resolves the native class, runs its class initializer, and
 * caches field and method handles. The properties then read or write native memory through those
 * handles. The methods pass their arguments to the native implementation by handle and rethrow any
 * native exception as a managed one. No state is kept on the managed side beyond the cached
 * handles and the pointer to the wrapped native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SyneTix;
using System;
using UnityEngine;

public class FakeShadowCasterVisibility : MonoBehaviour
{
    /// <summary>
    /// Field handles filled by the static constructor, which C# runs before any member of this
    /// class is first used; the accessors below pass them to the runtime to locate each native
    /// field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__propDeathProgress;

    private static readonly IntPtr NativeFieldInfoPtr__propGhostEnable;

    private static readonly IntPtr NativeFieldInfoPtr__propFakeShadowEnable;

    private static readonly IntPtr NativeFieldInfoPtr__propVisibility;

    private static readonly IntPtr NativeFieldInfoPtr__caster;

    private static readonly IntPtr NativeFieldInfoPtr__tempMPB;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, and each is used only by
    /// the wrapper that invokes that native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVisibilityProperties_Private_Void_MaterialPropertyBlock_Renderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRendererFloat_Private_Single_Renderer_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FakeShadowCasterVisibility()
    {
        // Resolves the native class from the assembly name, an empty namespace and the class name,
        // then stores it in the per-type pointer store that the constructor reads when it
        // allocates an instance.
        Il2CppClassPointerStore<FakeShadowCasterVisibility>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "FakeShadowCasterVisibility");
        // Runs the native class initializer up front, so the static fields already hold the values
        // set by that initializer when the getters below first read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeShadowCasterVisibility>.NativeClassPtr);
        // Field handles are found by exact native field name, so these strings must match the
        // native class character for character.
        NativeFieldInfoPtr__propDeathProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCasterVisibility>.NativeClassPtr, "_propDeathProgress");
        NativeFieldInfoPtr__propGhostEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCasterVisibility>.NativeClassPtr, "_propGhostEnable");
        NativeFieldInfoPtr__propFakeShadowEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCasterVisibility>.NativeClassPtr, "_propFakeShadowEnable");
        NativeFieldInfoPtr__propVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCasterVisibility>.NativeClassPtr, "_propVisibility");
        NativeFieldInfoPtr__caster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCasterVisibility>.NativeClassPtr, "_caster");
        NativeFieldInfoPtr__tempMPB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCasterVisibility>.NativeClassPtr, "_tempMPB");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCasterVisibility>.NativeClassPtr, 100664503);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCasterVisibility>.NativeClassPtr, 100664504);
        NativeMethodInfoPtr_SetVisibilityProperties_Private_Void_MaterialPropertyBlock_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCasterVisibility>.NativeClassPtr, 100664505);
        NativeMethodInfoPtr_GetRendererFloat_Private_Single_Renderer_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCasterVisibility>.NativeClassPtr, 100664506);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCasterVisibility>.NativeClassPtr, 100664507);
    }

    /// <summary>
    /// Read-only view of a native static int. The runtime copies the field's bytes into the local,
    /// so the local's type must match the native field's type.
    /// </summary>
    public static unsafe int _propDeathProgress
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__propDeathProgress, &value);
            return value;
        }
    }

    public static unsafe int _propGhostEnable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__propGhostEnable, &value);
            return value;
        }
    }

    public static unsafe int _propFakeShadowEnable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__propFakeShadowEnable, &value);
            return value;
        }
    }

    public static unsafe int _propVisibility
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__propVisibility, &value);
            return value;
        }
    }

    public unsafe FakeShadowCaster _caster
    {
        get
        {
            // The field address is the native object's address plus the field's byte offset, taken
            // from its handle; the value stored there is a raw object pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caster);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise the pool hands back a managed wrapper for the
            // native object at that address.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FakeShadowCaster>(intPtr2) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of writing memory directly, so the
            // collector tracks the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caster), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MaterialPropertyBlock _tempMPB
    {
        get
        {
            // Same pointer read, null mapping and barrier write as _caster, applied to the
            // property-block field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempMPB);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempMPB), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(509)]
    [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FakeShadowCasterVisibility()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeShadowCasterVisibility>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the native object, so the native constructor is invoked
        // here explicitly with no arguments; a non-zero exception pointer is rethrown as a managed
        // exception.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558133, XrefRangeEnd = 558153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the native OnEnable on this object with no argument array;
        // RaiseExceptionIfNecessary turns a returned exception pointer into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558153, XrefRangeEnd = 558164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same call pattern as OnEnable, targeting the OnDisable handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558164, XrefRangeEnd = 558182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetVisibilityProperties(MaterialPropertyBlock mpb, Renderer renderer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two-slot argument array in the native signature's order: the property block first, then
        // the renderer. Swapping them would pass each object as the wrong parameter, and null
        // arguments go through as zero pointers.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mpb);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        void** intPtr = (void**)ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVisibilityProperties_Private_Void_MaterialPropertyBlock_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; a wrapper made for
    /// an already existing pointer goes through this path.
    /// </summary>
    public FakeShadowCasterVisibility(IntPtr pointer)
        : base(pointer)
    {
    }
}
