/*
 * Managed wrapper for a native slot model that adds one integer field, InputActionId, on top of
 * BaseSlotModel. The static constructor resolves the class, the field handle and the constructor
 * handle once. The property reads and writes the integer at its field offset on each access.
 */
using System;
using Il2CppInterop.Runtime;
using De.Scenes;

public partial class KeySettingSlotModel : BaseSlotModel<KeySettingSlotModel>
{
    /// <summary>
    /// Handle for the native "InputActionId" field; the InputActionId property uses its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_InputActionId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is set and initialized before the field and constructor lookups, because
    /// both use it.
    /// </summary>
    static KeySettingSlotModel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KeySettingSlotModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeySettingSlotModel");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeySettingSlotModel>.NativeClassPtr);
        NativeFieldInfoPtr_InputActionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeySettingSlotModel>.NativeClassPtr, "InputActionId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeySettingSlotModel>.NativeClassPtr, 100672230);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 732317, RefRangeEnd = 732318, XrefRangeStart = 732314, XrefRangeEnd = 732317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeySettingSlotModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeySettingSlotModel>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native model without constructing it.
    /// </summary>
    public KeySettingSlotModel(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the integer stored at the field offset inside the native object directly, so no
    /// native getter or setter code runs.
    /// </summary>
    public unsafe int InputActionId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionId));
        }
        // Writes the integer straight into memory. No write barrier is used because the field
        // holds a value, not an object reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionId)) = value;
        }
    }
}
