// The members of De.Scenes.dll's LootingInventoryPanelView that LootingInventoryPanelPresenter calls and the wrapper does
// not list: its slot UIs, its subscriptions and the focus coroutine (native members, looked up by name).
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;

public partial class LootingInventoryPanelView
{
    /// <summary>The panel's slot UIs, in the order they are laid out.</summary>
    public Il2CppReferenceArray<InventoryGoodsSlotUI> SlotUIs => NativeMember.Object<LootingInventoryPanelView, Il2CppReferenceArray<InventoryGoodsSlotUI>>(this, "get_SlotUIs", "InventoryGoodsSlotUI[]");

    public CompositeDisposable Disposables => NativeMember.Object<LootingInventoryPanelView, CompositeDisposable>(this, "get_Disposables", "UniRx.CompositeDisposable");

    /// <summary>The coroutine that gives the focus back to the panel.</summary>
    public Il2CppSystem.Collections.IEnumerator ApplyFocusUI() => NativeMember.Object<LootingInventoryPanelView, Il2CppSystem.Collections.IEnumerator>(this, "ApplyFocusUI", "System.Collections.IEnumerator");
}
