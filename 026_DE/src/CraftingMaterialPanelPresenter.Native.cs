// The native form of CraftingMaterialPanelPresenter that its callers use (CraftingPopupView and CraftingConfirmPopupView name it as the type of a native
// member and wrap its pointer): its native class and the pointer constructor. The plain file CraftingMaterialPanelPresenter.cs is
// left out of the build (its bodies call members no part holds; see .scratch/slices/26-2.leftout.md).
using System;
using Il2CppInterop.Runtime;

public partial class CraftingMaterialPanelPresenter : DE.Scenes.MVP_Base.BasePanelPresenter
{
    static CraftingMaterialPanelPresenter()
    {
        Il2CppClassPointerStore<CraftingMaterialPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingMaterialPanelPresenter");
    }

    public CraftingMaterialPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
