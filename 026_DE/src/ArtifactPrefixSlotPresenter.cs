/*
 * Wraps a native IL2CPP presenter object so managed code can construct it, call its inject method,
 * and read or write its view and model fields. The static constructor resolves the class, field
 * and method handles once, and every member then uses them against the native object this wrapper
 * points to. When a native call reports an exception, it is rethrown as Il2CppException.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using MibeVik.Mvp;
using System;

public class ArtifactPrefixSlotPresenter : Presenter
{
    private static readonly IntPtr NativeFieldInfoPtr__view;
    private static readonly IntPtr NativeFieldInfoPtr__model;

    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_Model_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so the handles below are set before the constructors,
    /// OnInject or the properties read them. The class is initialised natively before its fields
    /// and methods are looked up.
    /// </summary>
    static ArtifactPrefixSlotPresenter()
    {
        Il2CppClassPointerStore<ArtifactPrefixSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactPrefixSlotPresenter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactPrefixSlotPresenter>.NativeClassPtr);
        ArtifactPrefixSlotPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPrefixSlotPresenter>.NativeClassPtr, "_view");
        ArtifactPrefixSlotPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPrefixSlotPresenter>.NativeClassPtr, "_model");
        // Methods are found by metadata token rather than by name, so these handles rely on the
        // tokens matching the loaded assembly.
        ArtifactPrefixSlotPresenter.NativeMethodInfoPtr_OnInject_Private_Void_Model_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPrefixSlotPresenter>.NativeClassPtr, 100663844);
        ArtifactPrefixSlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPrefixSlotPresenter>.NativeClassPtr, 100663845);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661678, XrefRangeEnd = 661708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnInject(Model model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one slot per native parameter, holding the model's native pointer. The stack
        // array lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        IL2CPP.il2cpp_runtime_invoke(ArtifactPrefixSlotPresenter.NativeMethodInfoPtr_OnInject_Private_Void_Model_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        System.IntPtr intPtr = exc;
        // A non-zero exception pointer means the native method threw, and it is surfaced here as a
        // managed exception rather than ignored.
        if (intPtr != System.IntPtr.Zero)
        {
            throw new Il2CppException(intPtr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 657545, RefRangeEnd = 657599, XrefRangeStart = 657545, XrefRangeEnd = 657599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(54)]
    public unsafe ArtifactPrefixSlotPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactPrefixSlotPresenter>.NativeClassPtr))
    {
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        System.IntPtr intPtr2 = exc;
        if (intPtr2 != System.IntPtr.Zero)
        {
            throw new Il2CppException(intPtr2);
        }
    }
    /// <summary>
    /// Only wraps an existing native object; no native constructor runs.
    /// </summary>
    public ArtifactPrefixSlotPresenter(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ArtifactPrefixSlotView _view
    {
        get
        {
            // Reads the raw reference stored at the field's offset inside the native object. A
            // zero pointer yields null, and any other value gets its managed wrapper from the
            // object pool.
            System.IntPtr intPtr = *(IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ArtifactPrefixSlotPresenter.NativeFieldInfoPtr__view));
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArtifactPrefixSlotView>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference, which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((ulong)intPtr2 + (ulong)IL2CPP.il2cpp_field_get_offset(ArtifactPrefixSlotPresenter.NativeFieldInfoPtr__view)), intPtr);
        }
    }

    public unsafe ArtifactPrefixSlotModel _model
    {
        get
        {
            // Uses the same offset read as _view, applied to the model field.
            System.IntPtr intPtr = *(IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ArtifactPrefixSlotPresenter.NativeFieldInfoPtr__model));
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArtifactPrefixSlotModel>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Uses the write barrier for the same reason as the _view setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((ulong)intPtr2 + (ulong)IL2CPP.il2cpp_field_get_offset(ArtifactPrefixSlotPresenter.NativeFieldInfoPtr__model)), intPtr);
        }
    }
}
