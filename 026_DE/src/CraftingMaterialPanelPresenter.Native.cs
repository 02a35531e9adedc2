// The rest of CraftingMaterialPanelPresenter (De.Scenes.dll) that CraftingMaterialPanelPresenter.cs, its only copy, lacks: the native class and the
// pointer constructor through which CraftingPopupView and CraftingConfirmPopupView wrap it (they name it as the type of a native member).
using System;
using System.Linq;
using Il2CppInterop.Runtime;

public partial class CraftingMaterialPanelPresenter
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

// The member of CraftingMaterialPanelPresenter that CraftingMaterialPanelPresenter.cs calls and does not declare:
// NavigateTo, written on its view's material scroller.
public partial class CraftingMaterialPanelPresenter
{
    /// <summary>Selects a material slot; the move is heard when asked, and the scroller jumps to the slot (its index
    /// among the navigable slots) when asked.</summary>
    private void NavigateTo(UnityEngine.UI.Selectable target, bool playSound, bool scroll)
    {
        target.Select();
        if (playSound)
        {
            MusicManager.PlaySE(SeType.SeDefaultTouch);
        }

        if (scroll)
        {
            _view._scrollerMaterials.JumpToDataIndex(GetNavigableSlots().ToList().IndexOf(target));
        }
    }
}
