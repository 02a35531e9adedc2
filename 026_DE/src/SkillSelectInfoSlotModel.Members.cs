// The member of De.Scenes.dll's SkillSelectInfoSlotModel that SkillSelectPopupPresenter reads and the wrapper does not
// list: its index (the native getter looked up by name).
using Il2CppInterop.Runtime;

public partial class SkillSelectInfoSlotModel
{
    public int Index => NativeMember.Unbox<int>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSelectInfoSlotModel>.NativeClassPtr, false, "get_Index", "System.Int32"), this));
}
