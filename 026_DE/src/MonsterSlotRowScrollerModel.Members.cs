// The member of De.Scenes.dll's MonsterSlotRowScrollerModel that ArchiveMonsterPopupPresenter reads and the wrapper does
// not list: its slot models (the native getter looked up by name).
using System;
using De.Scenes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MonsterSlotRowScrollerModel
{
    public Il2CppReferenceArray<MonsterSlotModel> Models
    {
        get
        {
            IntPtr result = NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterSlotRowScrollerModel>.NativeClassPtr, false, "get_Models", "De.Scenes.MonsterSlotModel[]"), this);
            return result == IntPtr.Zero ? null : new Il2CppReferenceArray<MonsterSlotModel>(result);
        }
    }
}
