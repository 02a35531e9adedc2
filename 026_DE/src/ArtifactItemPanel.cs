// Stand-in for the type of TycoonArtifactSettingPopupView's InventoryItemPanel and StashItemPanel in the game's
// De.Scenes assembly: no file names it, so its name is inferred (ArtifactItemPanel); a panel of item buttons, with the
// member TycoonArtifactSettingPopupPresenter calls, InitButton (the native method, looked up by name; the slots go over
// as a native list, the handler as a native delegate).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ArtifactItemPanel : MonoBehaviour
{
    static ArtifactItemPanel()
    {
        Il2CppClassPointerStore<ArtifactItemPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactItemPanel");
    }

    public ArtifactItemPanel(IntPtr pointer) : base(pointer)
    {
    }

    public void InitButton(List<InventoryGoodsSlotModel> slots, Action<InventoryGoodsSlotModel> onClick)
    {
        var list = new Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>();
        foreach (var slot in slots)
            list.Add(slot);
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactItemPanel>.NativeClassPtr, false, "InitButton", "System.Void", "System.Collections.Generic.List<InventoryGoodsSlotModel>", "System.Action<InventoryGoodsSlotModel>"),
            this, IL2CPP.Il2CppObjectBaseToPtr(list), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InventoryGoodsSlotModel>>(onClick)));
    }
}
