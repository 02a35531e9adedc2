// Stand-in for LabelModel of the game (no file names it; the type of KeySettingSlotModel.LabelModel, named after it; native
// class looked up under that name in De.Scenes.dll, inferred): only the member the parts call.
using System;
using Il2CppInterop.Runtime;

public class LabelModel : Il2CppSystem.Object
{
    static LabelModel()
    {
        Il2CppClassPointerStore<LabelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LabelModel");
    }

    public LabelModel(IntPtr pointer) : base(pointer)
    {
    }

    public bool IsFocused => NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LabelModel>.NativeClassPtr, false, "get_IsFocused", "System.Boolean"), this));
}
