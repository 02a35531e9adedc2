/*
 * Presents one inventory goods slot. OnInject takes the slot model, caches singleton managers for
 * non-root slots, passes the model to the base presenter, then refreshes the outline and UI.
 * Pointer down, pointer up and re-enabling refresh the outline again. IsPointerEntered raycasts at
 * the mouse position to test whether this slot's button is under the cursor.
 */
using ConditionalOutline;
using DarkTonic.MasterAudio;
using DG.Tweening;
using Febucci.UI;
using GameCommon;
using GameCommon.Enum;
using InputIcons;
using MibeVik;
using MibeVik.AssetManagement;
using MibeVik.Log;
using MibeVik.Popup;
using Newtonsoft.Json;
using NUnit.Framework;
using Spine;
using Spine.Unity;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using UnityEngine.Video;
using UniRx;
using UnityEngine.Events;
using De.InGame;

namespace De.Scenes
{
    /// <summary>
    /// InventoryListLogic.LinkageScroll에서 사용할 인벤토리 슬롯 logic
    /// </summary>
    public partial class InventoryGoodsSlotPresenter : BaseSlotPresenter<InventoryGoodsSlotModel>
    {
        /// <summary>
        /// Inspector-set outline colors. OnInject applies the base color with the outset-top depth
        /// type and a width of 3.
        /// </summary>
        [SerializeField] Color _outlineBaseColor;
        [SerializeField] Color _outlineSelectedColor;

        /// <summary>
        /// Holds the injected model and is exposed through the SlotModel override. It stays null
        /// until OnInject runs.
        /// </summary>
        InventoryGoodsSlotModel _model;
        [SerializeField] InventoryGoodsSlotView _view;

        AssetManager _assetManager;
        SeriLogger _logger;
        PlayerManager _playerManager;
        GameCampaignManager _campaignManager;
        GameMissionManager _missionManager;
        SoundManager _soundManager;
        PopupManager _popupManager;
        ToastManager _toastManager;
        GameManager _gameManager;
        GameInputManager _inputManager;

        public override InventoryGoodsSlotModel SlotModel => _model;

        public override Button Button => _view.Button;

        /// <summary>
        /// _playerManager is assigned only in OnInject, and only when IsRoot is false.
        /// </summary>
        public GamePlayer Player => _playerManager.GamePlayer;

        public InputActions.UiActions UiActions
        {
            get
            {
                // Read from InputManager.PlayerInput, not from the cached _inputManager, so this
                // property does not depend on OnInject having run.
                return InputManager.PlayerInput.UiActions;
            }
        }

        public Animator RevealingAnimator { get { return _view.RevealingAnimator; } }

        //-------------------------------------------------------

        #region 초기화

        // 리빌링 애니 변경용
        public enum ELayout
        {
            Normal,
            Locked,
            Unrevealed,
            Revealing,
            Large,
        }

        public override void Start()
        {
            base.Start();
        }

        /// <summary>
        /// gameObject.SetActive(true) 되면 불림
        /// </summary>
        public void OnEnable()
        {
            // 셀렉션 아웃라인을 표시하던 중 오브젝트가 껐다 켜지는 경우를 대비
            UpdateOutline();
        }

        public void OnDisable()
        {
        }

        /// <summary>
        /// 인벤토리 슬롯 프리팹이 내림 받은 데이터를 넣어보냄
        /// </summary>
        public void OnInject(InventoryGoodsSlotModel slotModel)
        {
            // Resets the outline to the base color on every injection, before UpdateOutline runs
            // further down.
            _view.Outline.SetOutline(_outlineBaseColor, DepthType.OutsetTop, 3f);

            // assetManager 캐싱
            _assetManager = AssetManager.Instance;
            _logger = _assetManager.Logger;

            // Root slots leave all of these manager fields null, so code that reads them must only
            // run on non-root slots.
            if (false == IsRoot)
            {
                // Root는 캐싱이 필요없으므로 non-root만 캐싱
                _playerManager = PlayerManager.Instance;
                _campaignManager = GameCampaignManager.Instance;
                _missionManager = GameMissionManager.Instance;
                _soundManager = SoundManager.Instance;
                _popupManager = PopupManager.Instance;
                _toastManager = ToastManager.Instance;
                _gameManager = GameManager.Instance;
                _inputManager = GameInputManager.Instance;
            }

            // The model is cast to the base SlotModel type for the base presenter. A null model
            // makes the cast null, and the assert below catches it.
            SlotModel slotModelCandidate = slotModel as SlotModel;

            Assert.IsNotNull(slotModelCandidate);

            // The field is set before base.OnInject, UpdateOutline and UpdateUI, so those calls
            // already see the new model.
            _model = slotModel;

            base.OnInject(slotModelCandidate);

            UpdateOutline();
            UpdateUI();

            // RevealingSpawn 용도
            if (null != _view.GoodsRoot)
                _view.GoodsRoot.name = base.Model._linkId.ToString();
        }
        #endregion //초기화


        /// <summary>
        /// 내부에서 바로 레이아웃 바꾸기
        /// </summary>
        void SetNormalLayout()
        {
            // Only the normal root is switched on; the locked, unrevealed and revealing roots are
            // all switched off.
            _view.NormalLayoutRoot.SetActive(true);
            _view.LockedLayoutRoot.SetActive(false);
            _view.UnrevealedLayoutRoot.SetActive(false);
            _view.RevealingLayoutRoot.SetActive(false);
        }

        #region 이벤트 핸들러
        public void OnGoodsSlotChanged(GoodsSlot goodsSlot)
        {
            ;
        }

        public void OnGoodsMarkChanged((GameCommon.Enum.EGoodsType type, int mappingId, bool isOn) data)
        {
        }

        public void OnMarkGoodsClick()
        {
            ;
        }

        /// <summary>
        /// 슬롯이 선택되었을때의 이벤트
        /// </summary>
        /// <param name="eventData"></param>
        public void OnSlotDown(PointerEventData eventData)
        {
            // Refreshes the selection outline as the press begins.
            UpdateOutline();
        }

        /// <summary>
        /// 슬롯이 드래이 되는 작업을 할때의 이벤트
        /// </summary>
        /// <param name="eventData"></param>
        public void OnSlotDrag(PointerEventData eventData)
        {
            ;
        }

        /// <summary>
        /// 슬롯이 눌린 이후 때는 이벤트
        /// </summary>
        /// <param name="eventData"></param>
        public void OnSlotUp(PointerEventData eventData)
        {
            // Refreshes the outline again on release, so it reflects the state after the press.
            UpdateOutline();
        }

        public override void OnSlotEnter()
        {
            ;
        }

        public override void OnSlotExit()
        {
            ;
        }

        public override void OnLeftClick()
        {
            ;
        }

        public override void OnRightClick()
        {
            ;
        }
        #endregion // 이벤트 핸들러

        #region 팝업

        public bool TryShowGoodsTooltipPopup()
        {
            // Always returns false, so a caller never sees a tooltip popup shown from here.
            return false;
        }
        #endregion //팝업


        #region 포인터 판정
        bool _isFocused;

        Vector2 _pointerDownPos;
        bool _isDragging;

        float _dragThreshold = 25;
        PlaySoundResult _revealLoopSfxResult;

        bool _isDisabled = false;

        /// <summary>
        /// The previous layout starts as Normal, which matches the layout SetNormalLayout produces.
        /// </summary>
        ELayout _prevLayout = ELayout.Normal;

        public bool IsPointerEntered()
        {
            // A fresh PointerEventData at the current mouse position is needed because RaycastAll
            // takes one as input.
            PointerEventData ped = new PointerEventData(EventSystem.current);
            ped.position = UnityEngine.Input.mousePosition;
            List<RaycastResult> hits = new List<RaycastResult>();
            EventSystem.current.RaycastAll(ped, hits);
            // RaycastAll returns every hit, not just the topmost one, so this is true even when
            // another UI element lies above the button.
            var isHitedByMe = hits.Any(a => a.gameObject == Button.gameObject);

            return isHitedByMe;
        }
        #endregion //포인터 판정
    }
}
