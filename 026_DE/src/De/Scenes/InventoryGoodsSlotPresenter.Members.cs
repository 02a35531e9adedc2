// The members of De.Scenes.dll's InventoryGoodsSlotPresenter that its own code calls and its file does not hold: whether
// the slot is a root slot, and the outline and UI refreshes, written on its own transform, fields, model and view.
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
    // The members LootingInventoryPanelPresenter calls: the slot presenter it makes over each slot UI of the panel, the
    // task of the panel's model, and the slot's view and model.
    public partial class InventoryGoodsSlotPresenter
    {
        /// <summary>A slot over one slot UI of a panel: its view is the UI's slot view, its model a slot model of the UI's
        /// goods slot in <paramref name="layout"/>, which the view's slot events hand on; the game manager is kept for the
        /// panel model's task.</summary>
        public InventoryGoodsSlotPresenter(InventoryGoodsSlotUI slotUI, ELayout layout, GameManager gameManager)
        {
            _view = slotUI.GetComponent<InventoryGoodsSlotView>();
            _model = new InventoryGoodsSlotModel(slotUI.Slot, layout);
            _gameManager = gameManager;
            _view.RaiseSlotEvents(_model);
        }

        /// <summary>The looting panel's model (the player's unique one) once the game model is ready.</summary>
        public Cysharp.Threading.Tasks.UniTask<LootingInventoryPanelModel> PanelModelReady =>
            _gameManager.GameModelReady.Then(m => m.PlayerModel.Get<LootingInventoryPanelModel>(ModelOwnerType.Unique));

        public InventoryGoodsSlotView View => _view;

        /// <summary>The slot's model, as the slot's own type.</summary>
        public new InventoryGoodsSlotModel Model => _model;
    }
}
