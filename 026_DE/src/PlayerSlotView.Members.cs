// The members of De.Scenes.dll's PlayerSlotView that PlayerSlotPresenter calls and no copy holds (looked up by name).
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine.UI;

public partial class PlayerSlotView
{
    public unsafe Button DeleteButton => NativeMember.Wrap<Button>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, false, "get_DeleteButton", "UnityEngine.UI.Button"), this));

    public unsafe TextMeshProUGUI NicknameText => NativeMember.Wrap<TextMeshProUGUI>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, false, "get_NicknameText", "TMPro.TextMeshProUGUI"), this));
}
