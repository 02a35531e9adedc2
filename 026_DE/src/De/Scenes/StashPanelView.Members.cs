// The members of De.Scenes.dll's StashPanelView that RegisterItemUsedPopupPresenter and StashPanelPresenter call and no
// copy holds (looked up by name).
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using TMPro;
using UnityEngine.UI;

public partial class StashPanelView
{
    /// <summary>
    /// Native names go in as strings and must match the game's getter and type names exactly. Types
    /// in the global namespace are named bare, as with GeneralButton, and others are fully
    /// qualified, as with TMPro.TextMeshProUGUI.
    /// </summary>
    public SelectableController SelectableController => NativeMember.Object<StashPanelView, SelectableController>(this, "get_SelectableController", "SelectableController");

    /// <summary>
    /// The method handle is looked up on every call from StashPanelView's class pointer, so that
    /// pointer must already be set. The target is passed as its native object pointer, and a null
    /// Selectable goes as a null pointer.
    /// </summary>
    public void FocusForced(Selectable target) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, false, "FocusForced", "System.Void", "UnityEngine.UI.Selectable"), this, IL2CPP.Il2CppObjectBaseToPtr(target));

    public StashScrollerView ScrollerView => NativeMember.Object<StashPanelView, StashScrollerView>(this, "get_ScrollerView", "StashScrollerView");

    public StashFilterPanelView FilterPanelView => NativeMember.Object<StashPanelView, StashFilterPanelView>(this, "get_FilterPanelView", "StashFilterPanelView");

    /// <summary>
    /// TotalCountText, FilteredCountText and PageText share one native type name, so only the
    /// getter name tells them apart.
    /// </summary>
    public TextMeshProUGUI TotalCountText => NativeMember.Object<StashPanelView, TextMeshProUGUI>(this, "get_TotalCountText", "TMPro.TextMeshProUGUI");

    public TextMeshProUGUI FilteredCountText => NativeMember.Object<StashPanelView, TextMeshProUGUI>(this, "get_FilteredCountText", "TMPro.TextMeshProUGUI");

    public TextMeshProUGUI PageText => NativeMember.Object<StashPanelView, TextMeshProUGUI>(this, "get_PageText", "TMPro.TextMeshProUGUI");

    public GeneralButton PrevPageButton => NativeMember.Object<StashPanelView, GeneralButton>(this, "get_PrevPageButton", "GeneralButton");

    public GeneralButton NextPageButton => NativeMember.Object<StashPanelView, GeneralButton>(this, "get_NextPageButton", "GeneralButton");

    /// <summary>The native generic ShowPopupWithTableType closed over the table row, popup presenter and popup model types.</summary>
    public unsafe void ShowPopupWithTableType<TTable, TPresenter, TModel>(TModel model, ETable table) where TModel : Il2CppObjectBase
    {
        // The generic definition is closed over TTable, TPresenter and TModel on every call. Its
        // parameters are named as the definition declares them, TModel and ETable, not as the
        // closed types.
        IntPtr method = NativeGeneric.Close<TTable, TPresenter, TModel>(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, "ShowPopupWithTableType", "System.Void", "TModel", "ETable");
        // The model goes as its object pointer, and table, a value type, goes as the address of
        // the parameter itself, which stays valid for the length of this synchronous call.
        NativeMember.Call(method, this, IL2CPP.Il2CppObjectBaseToPtr(model), (IntPtr)(&table));
    }
}
