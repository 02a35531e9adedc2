/*
 * Exposes a native IL2CPP QuestScrollerModel object to managed code. The FilterType property reads
 * and writes the enum directly in the object's native memory, at the field's runtime offset. The
 * static constructor resolves the class, field and constructor handles once. That happens before
 * any instance member can run, so the property always sees a resolved field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using De.Scenes;

public class QuestScrollerModel : BaseScrollerModel<QuestSlotModel>
{
    private static readonly nint NativeFieldInfoPtr_FilterType;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EFilterType_0;

    public QuestScrollerPresenter.EFilterType FilterType
    {
        get
        {
            unsafe
            {
                // The field's address is the native object pointer plus the byte offset IL2CPP
                // reports for FilterType. The value is dereferenced as the enum type, with no
                // boxing or managed copy of the object.
                var nativeField = (QuestScrollerPresenter.EFilterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterType));
                return *nativeField;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (QuestScrollerPresenter.EFilterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterType));
                *ptr = value;
            }
        }
    }

    /// <summary>
    /// Wraps an already existing native object from its pointer and runs no native constructor.
    /// </summary>
    public QuestScrollerModel(nint pointer) : base(pointer)
    {
    }

    static QuestScrollerModel()
    {
        Il2CppClassPointerStore<QuestScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "QuestScrollerModel");
        // Runs the class's native static initialization before its field and method handles are
        // looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestScrollerModel>.NativeClassPtr);
        NativeFieldInfoPtr_FilterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerModel>.NativeClassPtr, "FilterType");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_EFilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerModel>.NativeClassPtr, 100671462);
    }
}
