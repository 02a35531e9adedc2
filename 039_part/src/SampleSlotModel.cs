/*
 * Managed wrapper over a native IL2CPP slot model object that exposes one integer field, Id. The
 * static constructor resolves the native class, the field handle and the constructor handle once.
 * Every member then reads those cached handles, and the language runs the static constructor
 * before the type is first used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public class SampleSlotModel : BaseSlotModel<SampleSlotModel>
{
    static SampleSlotModel()
    {
        // The class is found by assembly file, empty namespace and class name, then initialized
        // natively before its field and method handles are looked up.
        Il2CppClassPointerStore<SampleSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SampleSlotModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleSlotModel>.NativeClassPtr);
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleSlotModel>.NativeClassPtr, "Id");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleSlotModel>.NativeClassPtr, 100663353);
    }

    public SampleSlotModel(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// constructor on it; a native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1836101, XrefRangeEnd = 1836104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SampleSlotModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleSlotModel>.NativeClassPtr))
    {
        IntPtr ___exception = default(IntPtr);
        IntPtr* __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public unsafe int Id
    {
        get
        {
            // Id is read straight from memory at the object address plus the field's runtime
            // offset, as a 32-bit int; the setter writes to that same address.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Id;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
