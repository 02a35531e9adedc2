/*
 * Wraps a native IL2CPP object of the lost-item scroller model type so managed code can create one
 * and read or write its Mode field. The static constructor resolves the class, the Mode field and
 * the constructor once and caches their handles. The constructor and the Mode accessors then work
 * only through those cached handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using De.Scenes;

public unsafe partial class LostItemScrollerModel : BaseScrollerModel<LostItemSlotModel>
{
    private static readonly IntPtr NativeFieldInfoPtr_Mode;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LostItemScrollerModel()
    {
        Il2CppClassPointerStore<LostItemScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LostItemScrollerModel");
        // Runs the native class's static initialisation before any field or method lookup on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostItemScrollerModel>.NativeClassPtr);
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostItemScrollerModel>.NativeClassPtr, "Mode");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostItemScrollerModel>.NativeClassPtr, 100671326);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 725300, RefRangeEnd = 725303, XrefRangeStart = 725297, XrefRangeEnd = 725300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public LostItemScrollerModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostItemScrollerModel>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Calls the native parameterless constructor on the new object, passing no argument array.
        // A native exception comes back through intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Rethrows any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public LostItemScrollerModel(IntPtr pointer) : base(pointer)
    {
    }

    public ELostItemScrollerMode Mode
    {
        get
        {
            // The field's address is the object's base pointer plus the offset taken from the
            // cached field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
            return *(ELostItemScrollerMode*)intPtr;
        }
        set
        {
            // Writes straight into native memory at the same computed address.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
            *(ELostItemScrollerMode*)intPtr = value;
        }
    }
}
