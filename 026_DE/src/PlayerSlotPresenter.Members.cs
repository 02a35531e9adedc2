// The members of De.Scenes.dll's PlayerSlotPresenter that PlayerSlotPresenter.cs calls and does not hold (native methods looked up by name).
using Il2CppInterop.Runtime;

public partial class PlayerSlotPresenter
{
    private unsafe void OnPlayerSlotUpdated(int slotIndex) => InvokeWithIndex("OnPlayerSlotUpdated", slotIndex);

    private unsafe void OnPlayerSlotIndexChanged(int slotIndex) => InvokeWithIndex("OnPlayerSlotIndexChanged", slotIndex);

    private unsafe void InvokeWithIndex(string name, int slotIndex)
    {
        void** args = stackalloc void*[1];
        args[0] = &slotIndex;
        ByName.Invoke(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerSlotPresenter"), this, name, "System.Void", args, "System.Int32");
    }
}
