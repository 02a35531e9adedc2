/*
 * Drives the shop popup by connecting input actions and view events to handlers, and turns slot
 * clicks into view and player inventory changes. OnInputEnabled subscribes the cancel, organize,
 * click-all and click-half actions plus the event producer's button clicks. OnInputDisabled
 * removes exactly those handlers, so the two methods must stay paired. Product-slot clicks change
 * which goods the view selects or highlights. Inventory-slot clicks either select a slot or merge
 * a same-tag slot into the selected one, and Update calls OnSubmit every frame.
 */
using System.Linq;
using Cysharp.Threading.Tasks;
using De.Audio.Se;
using De.Input;
using De.Inventory;
using De.Net;
using De.Scenes;
using DeMaster;
using InputActions;
using MibeVik;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.UI;

namespace De.Shop
{
    public partial class ShopPopupPresenter : GamePopupPresenter
    {
        public override string OpenSfx => SeType.SHOP_1;

        public override bool IsInputActionPopup => true;

        private UiActions UiActions => InputManager.UiActions;

        private UiPadActions UiPadActions => InputManager.UiPadActions;

        private bool IsMaxQuantityPressed => UiPadActions.ClickMax.IsPressed();

        /// <summary>
        /// Null once the presenter or its view is destroyed, because the `this &amp;&amp; _view`
        /// test uses Unity's overloaded bool; the click handlers check this before touching the
        /// inventory.
        /// </summary>
        private PlayerInventory MyInventory => this && _view ? _view.Inventory : null;

        // 창고 접근 허용 여부
        private bool AllowAccessStash => this && _view ? _view.AccessStash : false;

        // 선택한 원본 슬롯 인덱스
        private int SourceSlotIndex
        {
            get
            {
                // Returns -1 as a "no slot" value while the presenter or view is destroyed,
                // instead of reading a dead view.
                if (this && _view)
                {
                    return _view.SourceSlotIndex;
                }
                else
                {
                    return -1;
                }
            }
        }

        // 선택한 타겟 슬롯 인덱스
        private int TargetSlotIndex
        {
            get
            {
                if (this && _view)
                {
                    return _view.TargetSlotIndex;
                }
                else
                {
                    return -1;
                }
            }
        }

        protected override async UniTask OnOpenAsync()
        {
            await base.OnOpenAsync();
        }

        private void InitGamePadNav()
        {

        }

        protected override void OnInputEnabled()
        {
            base.OnInputEnabled();
            UiActions.PopupCancel.performed += OnPopupCancel;
            UiActions.Organaize.performed += OnOrganizeButtonClick;
            UiActions.ClickAll.performed += OnClickAll;
            UiActions.ClickHalf.performed += OnClickHalf;

            // Each subscription here has a matching removal in OnInputDisabled; adding one without
            // its removal would leave a handler attached and make it fire twice after the next
            // enable.
            _eventProducer.OnButtonClicked += EventProducer_OnButtonClicked;

            // Only keyboard/mouse input forces the inventory hover state on open; gamepad input
            // skips it.
            if (InputManager.IsKeyboardMouseInput)
            {
                _view.Invenotry.ForceInventoryHover();
            }

            StartTabFilter();

            AudioManager.Instance.Play(IsBgm: true, SfxType: ShopSfx.ENTER);
        }

        protected override void OnInputDisabled()
        {
            base.OnInputDisabled();
            UiActions.PopupCancel.performed -= OnPopupCancel;
            UiActions.Organaize.performed -= OnOrganizeButtonClick;
            UiActions.ClickAll.performed -= OnClickAll;
            UiActions.ClickHalf.performed -= OnClickHalf;

            _eventProducer.OnButtonClicked -= EventProducer_OnButtonClicked;
        }

        private void OnProductSlotLeftClick(ShopProductSlotModel slotModel)
        {
            if (MyInventory is null) return;

            _view.SetDecription(null);

            var selectedGoods = _view.SelectedGoods;

            // Clicking the product that is already selected closes the popup rather than selecting
            // it again.
            if (selectedGoods == slotModel.Goods)
            {
                Close();
                return;
            }

            // The previous product selection is cleared first, so at most one product is marked;
            // if no product has a matching SlotIndex, the null-conditional leaves nothing
            // selected.
            _view.DeSelectProductSlotSelected();

            var productSlot = _view.Products.FirstOrDefault(p => p.SlotIndex == slotModel.SlotIndex);

            productSlot?.SetSelected(true,force: true);

            // Read again after SetSelected so the check below sees the selection that now stands.
            selectedGoods = _view.SelectedGoods;

            // When nothing ended up selected, the currently loaded item preview is enabled again.
            if (selectedGoods.IsNull())
            {
                _view.SelectedPrefabLoader.CurrentItem?.Enable();
            }
        }

        // 상점 우측 아이템 슬롯 클릭
        private void OnProductSlotRightClick(ShopProductSlotModel slotModel)
        {
            if (MyInventory is null) return;

            var selectedGoods = _view.SelectedGoods;
            // A right-click highlights the goods that are already selected, and falls back to the
            // clicked slot's goods only when nothing is selected.
            if (selectedGoods.IsNull())
            {
                _view.TryHighlight(slotModel.Goods);
            }
            else
            {
                _view.TryHighlight(selectedGoods);
            }
        }

        protected override void Update()
        {
            OnSubmit();
        }

        // 인벤토리 아이템 슬롯 포커스
        private void OnSlotFocused(InventoryGoodsSlotModel slotModel)
        {
        }

        // 인벤토리 아이템 드래그 시작
        private void OnSlotDrag(InventoryGoodsSlotModel slotModel)
        {
        }

        // 인벤토리 아이템 드래그 끝
        private void OnSlotEndDrag(InventoryGoodsSlotModel slotModel)
        {
        }

        private void OnSlotLeftClick(InventoryGoodsSlotModel slotModel)
        {
            var selectedSlotModel = _view.SelectedSlotModel;

            // The first click only selects a slot, and the next click on another slot is a merge
            // attempt.
            if (selectedSlotModel.IsNull())
            {
                _view.SelectSlot(slotModel, true);
            }
            else
            {
                // Merging only happens when another slot holding goods with the same Tag is clicked;
                // a click on the selected slot itself or on a different item does nothing.
                if (slotModel != selectedSlotModel && slotModel.Goods.Tag == selectedSlotModel.Goods.Tag)
                {
                    // The clicked slot is disabled and released from the inventory before the
                    // selected goods are re-added with one more; for example, a selected Count of
                    // 3 is added back as 4.
                    var releaseModel = slotModel.ToReleaseModel();

                    slotModel.Indexer.MarkAsDisabled(slotModel.SlotIndex);
                    
                    releaseModel.Indexer.SelectSlot(slotModel.SlotIndex);
                    
                    MyInventory.Release(releaseModel, true);
                    
                    selectedSlotModel.Goods.Count++;
                    
                    MyInventory.Add(selectedSlotModel.Goods.ToCountable());
                    
                    slotModel.State.SetShoppingDirty(ShoppingDirty.Selected, true);

                    _view.RefreshAllSlots();

                    // The view's selection is cleared before the indexer points at the clicked
                    // slot's index.
                    _view.DeSelectSlot(false);

                    selectedSlotModel.Indexer.SelectSlot(slotModel.SlotIndex);

                    // A release that leaves zero goods flags the selected slot as Empty for
                    // shopping.
                    if (releaseModel.Goods.Count == 0)
                    {
                        selectedSlotModel.State.SetShoppingDirty(ShoppingDirty.Empty, true);
                    }
                }
            }
        }

        private void OnSlotRightClick(InventoryGoodsSlotModel slotModel)
        {
            _view.TryHighlight(slotModel.Goods);
        }

        private void OnOrganizeButtonClick(InputAction.CallbackContext context)
        {
            // Runs from the Organaize action subscribed in OnInputEnabled, and the context
            // argument is ignored.
            _view.Sort();
        }
    }
}
