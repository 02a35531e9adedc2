// The rest of CraftingMaterialPanelPresenter (De.Scenes.dll) that CraftingMaterialPanelPresenter.cs, its only copy, lacks: the native class and the
// pointer constructor through which CraftingPopupView and CraftingConfirmPopupView wrap it (they name it as the type of a native member).
using System;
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
// NavigateTo (a native method of its own class, looked up by name).
public partial class CraftingMaterialPanelPresenter
{
    private unsafe void NavigateTo(UnityEngine.UI.Selectable target, bool playSound, bool scroll)
    {
        void** args = stackalloc void*[3];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        args[1] = &playSound;
        args[2] = &scroll;
        NativeMember.Call<CraftingMaterialPanelPresenter>(this, "NavigateTo", "System.Void", args, "UnityEngine.UI.Selectable", "System.Boolean", "System.Boolean");
    }
}
