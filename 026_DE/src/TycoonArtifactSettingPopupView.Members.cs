// The members of De.Scenes.dll's TycoonArtifactSettingPopupView that TycoonArtifactSettingPopupPresenter calls and the
// wrapper does not list: OnClickChangeItemType, InventoryItemPanel and StashItemPanel (native getters), TogglePanelType
// and SetSelectArtifact (native methods), looked up by name.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public unsafe partial class TycoonArtifactSettingPopupView
{
    private static IntPtr Method(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, false, name, returnType, argTypes);

    public Il2CppSystem.IObservable<Unit> OnClickChangeItemType => NativeMember.Wrap<Il2CppSystem.IObservable<Unit>>(NativeMember.Call(Method("get_OnClickChangeItemType", "System.IObservable<UniRx.Unit>"), this));

    public ArtifactItemPanel InventoryItemPanel => NativeMember.Wrap<ArtifactItemPanel>(NativeMember.Call(Method("get_InventoryItemPanel", "ArtifactItemPanel"), this));

    public ArtifactItemPanel StashItemPanel => NativeMember.Wrap<ArtifactItemPanel>(NativeMember.Call(Method("get_StashItemPanel", "ArtifactItemPanel"), this));

    public void TogglePanelType(int panelType) => NativeMember.Call(Method("TogglePanelType", "System.Void", "System.Int32"), this, (IntPtr)(&panelType));

    public void SetSelectArtifact(InventoryGoodsSlotModel slotModel) => NativeMember.Call(Method("SetSelectArtifact", "System.Void", "InventoryGoodsSlotModel"), this, IL2CPP.Il2CppObjectBaseToPtr(slotModel));
}
