/*
 * Wraps a native IL2CPP scroller model so managed code can create one and read or write its
 * ControlDevice field. The static constructor resolves the class, field and constructor handles
 * once. The parameterless constructor allocates a new native object, while the pointer constructor
 * wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public partial class KeySettingSlotRowScrollerModel : BaseScrollerModel<KeySettingSlotModel>
{
    private static readonly nint NativeFieldInfoPtr_ControlDevice;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static KeySettingSlotRowScrollerModel()
    {
        Il2CppClassPointerStore<KeySettingSlotRowScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeySettingSlotRowScrollerModel");
        // Runs the native class's static initialization before the field and constructor handles
        // are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeySettingSlotRowScrollerModel>.NativeClassPtr);
        NativeFieldInfoPtr_ControlDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingSlotRowScrollerModel>.NativeClassPtr, "ControlDevice");
        // The constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingSlotRowScrollerModel>.NativeClassPtr, 100671300);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 725104, RefRangeEnd = 725108, XrefRangeStart = 725101, XrefRangeEnd = 725104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe KeySettingSlotRowScrollerModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeySettingSlotRowScrollerModel>.NativeClassPtr))
    {
        // Allocating the object does not run its native constructor, so it is invoked here; a
        // native exception is returned through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public KeySettingSlotRowScrollerModel(nint pointer)
        : base(pointer)
    {
    }

    public unsafe EControlDevice ControlDevice
    {
        get
        {
            // Reads the field's memory directly, at the object's address plus the offset the
            // runtime reports for the field.
            return *(EControlDevice*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlDevice));
        }
        set
        {
            *(EControlDevice*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlDevice)) = value;
        }
    }
}
