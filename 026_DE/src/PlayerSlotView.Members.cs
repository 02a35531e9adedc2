// The members of De.Scenes.dll's PlayerSlotView that PlayerSlotPresenter calls and no copy holds (looked up by name).
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine.UI;

public partial class PlayerSlotView
{
    public unsafe Button DeleteButton => ByName.Object<Button>(ByName.Invoke(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, this, "get_DeleteButton", "UnityEngine.UI.Button"));

    public unsafe TextMeshProUGUI NicknameText => ByName.Object<TextMeshProUGUI>(ByName.Invoke(Il2CppClassPointerStore<PlayerSlotView>.NativeClassPtr, this, "get_NicknameText", "TMPro.TextMeshProUGUI"));
}
