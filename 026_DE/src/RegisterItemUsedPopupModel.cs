/*
 * Wraps the native RegisterItemUsedPopupModel object and exposes its RegisterableType enum field.
 * The static constructor caches the class pointer, the field handle and the constructor handle.
 * The parameterless constructor allocates a native object, runs the native constructor on it and
 * rethrows any native exception. RegisterableType reads and writes the enum directly in the
 * object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class RegisterItemUsedPopupModel : MibeVik.Mvp.Model
{
    private static readonly IntPtr NativeFieldInfoPtr_RegisterableType;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RegisterItemUsedPopupModel()
    {
        Il2CppClassPointerStore<RegisterItemUsedPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RegisterItemUsedPopupModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterItemUsedPopupModel>.NativeClassPtr);
        NativeFieldInfoPtr_RegisterableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPopupModel>.NativeClassPtr, "RegisterableType");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPopupModel>.NativeClassPtr, 100669647);
    }

    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegisterItemUsedPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterItemUsedPopupModel>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public RegisterItemUsedPopupModel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameCommon.Enum.EGoodsType RegisterableType
    {
        get
        {
            // The enum is a value stored inline in the object, so it is read and written through a
            // typed pointer with no write barrier, unlike reference fields.
            return *(GameCommon.Enum.EGoodsType*)FieldAddress();
        }
        set
        {
            *(GameCommon.Enum.EGoodsType*)FieldAddress() = value;
        }
    }

    /// <summary>
    /// Adds the field offset, looked up again on each access, to the object's native address.
    /// </summary>
    private IntPtr FieldAddress()
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegisterableType);
    }
}
