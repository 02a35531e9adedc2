// The rest of De.Scenes.dll's ArtifactShopPopupView: its native class and the pointer constructor through which the
// popup's view is cast to it, and the members ArtifactShopPopupPresenter reads and the view does not list (native
// getters, looked up by name).
using System;
using Il2CppInterop.Runtime;

public partial class ArtifactShopPopupView
{
    static ArtifactShopPopupView()
    {
        Il2CppClassPointerStore<ArtifactShopPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactShopPopupView");
    }

    public ArtifactShopPopupView(IntPtr pointer) : base(pointer)
    {
    }

    private static IntPtr Getter(string name, string returnType) =>
        IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactShopPopupView"), false, name, returnType);

    public EArtifactItemType ArtifactItemType => NativeMember.Unbox<EArtifactItemType>(NativeMember.Call(Getter("get_ArtifactItemType", "EArtifactItemType"), this));

    public TabButtonGroup TabButtonGroup => NativeMember.Wrap<TabButtonGroup>(NativeMember.Call(Getter("get_TabButtonGroup", "TabButtonGroup"), this));

    public PlayerInventoryPanelPresenter ItemListPanelView => NativeMember.Wrap<PlayerInventoryPanelPresenter>(NativeMember.Call(Getter("get_ItemListPanelView", "PlayerInventoryPanelPresenter"), this));

    public PlayerInventoryPanelPresenter InventoryPanelView => NativeMember.Wrap<PlayerInventoryPanelPresenter>(NativeMember.Call(Getter("get_InventoryPanelView", "PlayerInventoryPanelPresenter"), this));

    public De.Scenes.StashPanelPresenter StashPanelView => NativeMember.Wrap<De.Scenes.StashPanelPresenter>(NativeMember.Call(Getter("get_StashPanelView", "De.Scenes.StashPanelPresenter"), this));
}
