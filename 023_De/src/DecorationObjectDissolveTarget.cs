/*
 * Exposes a native IL2CPP MonoBehaviour from the De.InGame.dll image to managed code as a thin
 * proxy: apart from cached runtime handles it keeps no state of its own, and every read, write and
 * call goes to the native object behind the wrapper's pointer. The static constructor looks up the
 * class, its field handles and its method handles once. Instance fields are then reached by adding
 * a field's offset to the object pointer, while the Progress getter and the lifecycle methods go
 * through il2cpp_runtime_invoke and rethrow native exceptions. The _dissolveProgressId and
 * _dissolveEdgeColorId values are static fields of the native class, read by value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using System;
using UnityEngine;

public class DecorationObjectDissolveTarget : MonoBehaviour
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; C# runs that constructor before any
    /// member here is used, so the handle is set before an accessor reads it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dissolveProgressId;

    private static readonly nint NativeFieldInfoPtr__dissolveEdgeColorId;

    private static readonly nint NativeFieldInfoPtr__Progress_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__renderers;

    private static readonly nint NativeFieldInfoPtr__mpb;

    /// <summary>
    /// Method handles are looked up by token rather than by name, and each invoke wrapper passes
    /// its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_Color_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe int _dissolveProgressId
    {
        get
        {
            int value;
            // Static fields live in the class's static storage rather than in an instance, so the
            // value is copied out through the runtime into a local instead of being read at an
            // offset from this.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dissolveProgressId, &value);
            return value;
        }
    }

    public static unsafe int _dissolveEdgeColorId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dissolveEdgeColorId, &value);
            return value;
        }
    }

    public unsafe float _Progress_k__BackingField
    {
        get
        {
            // The field's address is the native object pointer plus the field offset in bytes; the
            // offset is asked of the runtime on every access rather than cached.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A float holds no object reference, so a plain store through the pointer is enough
            // and no GC write barrier is used.
            float* obj = (float*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)));
            *obj = value;
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer> _renderers
    {
        get
        {
            nint key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored in the native field; a zero pointer means the array
            // field is unset.
            nint pointer = *(nint*)((nint)((byte*)key + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers)));
            // Zero becomes null; otherwise Il2CppObjectPool supplies a managed wrapper for the
            // native array, so callers never get a wrapper around a null pointer.
            return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer>)((!(pointer == IntPtr.Zero)) ? (object)Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer>>(pointer) : null);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain write so
            // the native garbage collector records the new reference; the value goes through
            // Il2CppObjectBaseToPtr rather than the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MaterialPropertyBlock _mpb
    {
        get
        {
            nint key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = *(nint*)((nint)((byte*)key + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpb)));
            // Same mapping as _renderers: a zero field yields null, anything else the pooled
            // MaterialPropertyBlock wrapper.
            return (MaterialPropertyBlock)((!(pointer == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<MaterialPropertyBlock>(pointer)) : null);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe float Progress
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter rather than reading _Progress_k__BackingField directly, so
            // whatever the native getter does runs; the argument pointer is null because the
            // getter takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // The invoke result is a boxed native float; il2cpp_object_unbox gives a pointer to
            // its payload, which is read as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static DecorationObjectDissolveTarget()
    {
        // Finds the class in the De.InGame.dll image with an empty namespace and stores its
        // pointer where the allocation and lookup helpers expect it; every handle below is
        // resolved against this pointer, so this step must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorationObjectDissolveTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DecorationObjectDissolveTarget");
        // Runs the native class's static initialization before any static field is read through
        // _dissolveProgressId or _dissolveEdgeColorId.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorationObjectDissolveTarget>.NativeClassPtr);
        NativeFieldInfoPtr__dissolveProgressId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorationObjectDissolveTarget>.NativeClassPtr, "_dissolveProgressId");
        NativeFieldInfoPtr__dissolveEdgeColorId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorationObjectDissolveTarget>.NativeClassPtr, "_dissolveEdgeColorId");
        // The auto-property's backing storage is looked up under its native name, angle brackets
        // included.
        NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorationObjectDissolveTarget>.NativeClassPtr, "<Progress>k__BackingField");
        NativeFieldInfoPtr__renderers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorationObjectDissolveTarget>.NativeClassPtr, "_renderers");
        NativeFieldInfoPtr__mpb = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorationObjectDissolveTarget>.NativeClassPtr, "_mpb");
        NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorationObjectDissolveTarget>.NativeClassPtr, 100663886);
        NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorationObjectDissolveTarget>.NativeClassPtr, 100663887);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorationObjectDissolveTarget>.NativeClassPtr, 100663888);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorationObjectDissolveTarget>.NativeClassPtr, 100663889);
        NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorationObjectDissolveTarget>.NativeClassPtr, 100663890);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorationObjectDissolveTarget>.NativeClassPtr, 100663891);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551301, XrefRangeEnd = 551316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
        // A non-zero exception pointer from the native call is turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551316, XrefRangeEnd = 551321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
    /// native constructor on it; without the last step the wrapper would point at an unconstructed
    /// object.
    /// </summary>
    [CallerCount(509)]
    [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DecorationObjectDissolveTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorationObjectDissolveTarget>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public DecorationObjectDissolveTarget(nint pointer)
        : base(pointer)
    {
    }
}
