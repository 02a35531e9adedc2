// The members of De.Scenes.dll's PlayerSlotPresenter that PlayerSlotPresenter.cs calls and does not hold (native methods looked up by name).
using Il2CppInterop.Runtime;

public partial class PlayerSlotPresenter
{
    private unsafe void OnPlayerSlotUpdated(int slotIndex) => InvokeWithIndex("OnPlayerSlotUpdated", slotIndex);

    private unsafe void OnPlayerSlotIndexChanged(int slotIndex) => InvokeWithIndex("OnPlayerSlotIndexChanged", slotIndex);

    private unsafe void InvokeWithIndex(string name, int slotIndex) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerSlotPresenter"), false, name, "System.Void", "System.Int32"), this, (System.IntPtr)(&slotIndex));
}
