// Stand-in for the members of MenuBuffData (Assembly-CSharp.dll) that MenuBuffScrollerPresenter calls, and for the enum
// SkillType it names (no file names it; the values are the ones the parts name): wrapper style, looked up by name.
using System;
using Il2CppInterop.Runtime;

[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "SkillType")]
public enum SkillType
{
    Aloy_1,
    Aloy_2,
    Aloy_3,
    Aloy_4,
    Aloy_5,
    Pinocchio_1,
    Pinocchio_2,
    Pinocchio_3,
    Pinocchio_4,
    Pinocchio_5,
}

public partial class MenuBuffData
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_SkillType = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuBuffData"), false, ".ctor", "System.Void", "SkillType");
    private static readonly IntPtr NativeFieldInfoPtr_SkillType = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuBuffData"), "SkillType");

    /// <summary>The buff of that skill (its native constructor runs).</summary>
    public unsafe MenuBuffData(SkillType skillType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuBuffData>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&skillType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_SkillType, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe SkillType SkillType
    {
        get => *(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType));
        set => *(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType)) = value;
    }
}
