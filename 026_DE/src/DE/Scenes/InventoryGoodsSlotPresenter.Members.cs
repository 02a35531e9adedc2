// The members of De.Scenes.dll's InventoryGoodsSlotPresenter that its own code calls and its file does not hold: whether
// the slot is a root slot, and the outline and UI refreshes, written on its own transform, fields, model and view.
using System;
using Il2CppInterop.Runtime;

namespace De.Scenes
{
    public partial class InventoryGoodsSlotPresenter
    {
        /// <summary>Whether the slot stands at the root of its hierarchy, under no list or view (a root slot caches no
        /// managers); read before the model is injected, so it asks the slot's transform, not the model.</summary>
        public bool IsRoot => transform.parent == null;

        /// <summary>Draws the outline in the selected colour while the pointer is over the slot, else in the base colour.</summary>
        public void UpdateOutline()
        {
            _isFocused = IsPointerEntered();
            _view.Outline.SetOutline(_isFocused ? _outlineSelectedColor : _outlineBaseColor, ConditionalOutline.DepthType.OutsetTop, 3f);
        }

        /// <summary>Shows the layout root of the model's layout (a large slot is laid out as a normal one).</summary>
        public void UpdateUI()
        {
            var layout = _model.Layout;
            if (layout == ELayout.Normal || layout == ELayout.Large)
            {
                SetNormalLayout();
                return;
            }
            _view.NormalLayoutRoot.SetActive(false);
            _view.LockedLayoutRoot.SetActive(layout == ELayout.Locked);
            _view.UnrevealedLayoutRoot.SetActive(layout == ELayout.Unrevealed);
            _view.RevealingLayoutRoot.SetActive(layout == ELayout.Revealing);
        }
    }
}

namespace De.Scenes
{
    // The members LootingInventoryPanelPresenter calls: the constructor over a slot UI, the task of its model, its view
    // and its model (native members, looked up by name).
    public partial class InventoryGoodsSlotPresenter
    {
        public unsafe InventoryGoodsSlotPresenter(InventoryGoodsSlotUI slotUI, ELayout layout, GameManager gameManager)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryGoodsSlotPresenter>.NativeClassPtr))
        {
            NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryGoodsSlotPresenter>.NativeClassPtr, false, ".ctor", "System.Void", "InventoryGoodsSlotUI", "De.Scenes.InventoryGoodsSlotPresenter+ELayout", "GameManager"), this,
                IL2CPP.Il2CppObjectBaseToPtr(slotUI), (IntPtr)(&layout), IL2CPP.Il2CppObjectBaseToPtr(gameManager));
        }

        public Cysharp.Threading.Tasks.UniTask PanelModelReady => NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(NativeMember.Call<InventoryGoodsSlotPresenter>(this, "get_PanelModelReady", "Cysharp.Threading.Tasks.UniTask"));

        public InventoryGoodsSlotView View => NativeMember.Object<InventoryGoodsSlotPresenter, InventoryGoodsSlotView>(this, "get_View", "InventoryGoodsSlotView");

        /// <summary>The slot's model, as the slot's own type.</summary>
        public new InventoryGoodsSlotModel Model => NativeMember.Object<InventoryGoodsSlotPresenter, InventoryGoodsSlotModel>(this, "get_Model", "InventoryGoodsSlotModel");
    }
}
