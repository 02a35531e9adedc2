/*
 * Exposes a native IL2CPP class to managed code, with construction and access to its Texts string
 * array through raw pointers. The static constructor resolves the class, initializes it and caches
 * the field and constructor handles, and every other member depends on those cached handles. The
 * parameterless constructor allocates a native object, runs the native constructor on it and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using De.Scenes;

public partial class TextSlotScrollerModel : BaseScrollerModel<TextSlotModel>
{
    private static readonly IntPtr NativeFieldInfoPtr_Texts;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TextSlotScrollerModel()
    {
        Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TextSlotScrollerModel");
        // The class pointer must be stored and initialized before the field and method lookups
        // below, which both read it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr);
        NativeFieldInfoPtr_Texts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, "Texts");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, 100671665);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 728772, RefRangeEnd = 728776, XrefRangeStart = 728769, XrefRangeEnd = 728772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextSlotScrollerModel()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // The native constructor takes no arguments, so a null argument array is passed, and
        // intPtr receives any exception the call throws.
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor again.
    /// </summary>
    public TextSlotScrollerModel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStringArray Texts
    {
        get
        {
            // The field's address is the object's base address plus the field offset that the
            // runtime reports.
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texts));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppStringArray result;
            // A zero native reference becomes null instead of a wrapper around a null pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
