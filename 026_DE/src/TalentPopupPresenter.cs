/*
 * Runs a popup that shows the player's talent tree and a detail panel for the talent under focus.
 * On open, OnOpenAsync spawns one slot per talent and stores each slot's transform and model in
 * two dictionaries keyed by talent id. It then adds a Select trigger to each slot button, so
 * gamepad navigation goes through OnButtonSelected to UpdateSelectedObject and scrolls the list.
 * UpdateSelectedObject either hides the panel or calls UpdateInfo, which fills the popup model
 * with stat previews and then fires the two handlers that InitInfoPanel registered on the shared
 * TalentInfoPanelModel. The back button and the GoBack input action both close the popup, and the
 * action is subscribed only while input is enabled.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using MibeVik;
using UnityEngine.Events;
using TMPro;
using Cysharp.Threading.Tasks;
using GameCommon.Table;
using UnityEngine.InputSystem;
using GameCommon;
using Febucci.UI;
using MibeVik.AssetManagement;
using MibeVik.Popup;

using DG.Tweening;

public class TalentPopupPresenter : GamePopupPresenter
{
    GameInputManager GameInputManager{get;}
    int NumberOfSlotsEachRow { get; }
    TalentPopupModel _model;
    TalentPopupView _view;
    PopupManager _popupManager;
    ToastManager _toastManager;
    PlayerManager _playerManager;
    AssetManager _assetManager;

    /// <summary>
    /// Keyed by the ordered pair (id of talentTable1, id of talentTable2), so (a, b) and (b, a) are
    /// separate keys. UpdateNodeLinks rebuilds it.
    /// </summary>
    Dictionary<(int node1, int node2), UINodeLink> _nodeLinks;

    /// <summary>
    /// Both slot dictionaries are keyed by talent Data.Id and recreated on each BuildTalentSlots
    /// call. Their Add calls throw if two talents share an id.
    /// </summary>
    Dictionary<int, Transform> _talentSlotTfs;
    Dictionary<int, TalentSlotModel> _talentSlotModels;

    public override string OpenSfx => SfxName.Positive_Pop_Up2;
    public override bool IsInputActionPopup => true;
    InputActions.UiActions UiActions { get; }

    /// <summary>
    /// _focusedSlot tracks the hovered slot so its hover border can be cleared on exit.
    /// _selectedSlot is set only by UpdateInfo and is read by the stat info handler.
    /// </summary>
    TalentSlotModel _focusedSlot, _selectedSlot;
    TalentInfoPanelModel _infoPanelModel;

    /// <summary>
    /// Creates the info panel model that InitInfoPanel subscribes to. If it were still null when
    /// OnOpenAsync reaches InitInfoPanel, the += there would throw a NullReferenceException.
    /// </summary>
    void Start()
    {
        _hideInputObject = _model.PopupInputObject;
        _infoPanelModel = new TalentInfoPanelModel();
    }

    /// <summary>
    /// Order matters here: slots must be built before InitGamePadNav, because that method iterates
    /// _talentSlotModels. The gamepad view is set up only after a one-frame yield, on a later frame
    /// than the slot spawning.
    /// </summary>
    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();

        _view.HeaderSetting(_model.HeaderModel);
        _view.BackButton.OnSubmitEvent.AddListener(OnBack);
        _view.Init();

        BuildTalentSlots();

        // Clearing the selection means the stat info handler shows no preview until UpdateInfo
        // picks a slot.
        _focusedSlot = null;
        _selectedSlot = null;

        InitGamePadNav();
        InitInfoPanel();

        await UniTask.Yield();

        _view.GamepadView.InitSetting(_view.BackButton.Button, _view.Panel, Define.GamePadViewSettingOption.Popup);
    }

    void InitInfoPanel()
    {
        // The table row's Level_require is cast to a StageType and Level_require_value is used as
        // the stage number. The difficulty comes from the player's last difficulty. Null data is
        // ignored, because UpdateInfo passes Data through a null-conditional.
        _infoPanelModel.UpdataStageNumAction += (talentData) =>
        {
            if(talentData == null) { return; }

            StageType stageType = (StageType)talentData.Level_require;
            int difficulty = _playerManager.LastDifficulty;
            int stageNum = talentData.Level_require_value;

            _view.InfoPanelView.UpdateStageNumText(stageType, difficulty, stageNum);
        };

        // The preview text is shown only when a slot is selected and that slot is LOCKED,
        // UNLOCKABLE or LEARNING. UpdateInfo sets _selectedSlot before firing this handler and is
        // reached only for those three states, so on that path the flag comes out true.
        _infoPanelModel.UpdateStatInfoTextAction += (talentData) =>
        {
            if(talentData == null) { return; }

            StatInfo statInfo = _playerManager.GetStatInfoSplit(talentData.Stat_type, talentData.Stat_values);
            
            bool isStatInfoText = false;
            bool showPreview = _selectedSlot != null;
            if(showPreview)
            {
                switch (_selectedSlot.Talent.GetState())
                {
                    case TalentState.LOCKED:
                    case TalentState.UNLOCKABLE:
                    case TalentState.LEARNING:
                        isStatInfoText = true;
                        break;
                    
                    default:
                        break;
                }
            }

            _view.InfoPanelView.InfoText.gameObject.SetActive(isStatInfoText);
            _view.InfoPanelView.UpdateStatInfoText(statInfo, isStatInfoText);
        };
    }

    void InitGamePadNav()
    {
        // Each pass copies the id into its own local, so every listener looks up its own slot
        // rather than the last one. Every call adds a new EventTrigger component to the button.
        foreach (TalentSlotModel slotModel in _talentSlotModels.Values)
        {
            int talentId = slotModel.Talent.Data.Id;

            EventTrigger eventTrigger = slotModel.View.Button.gameObject.AddComponent<EventTrigger>();
            EventTrigger.Entry selectEntry = new EventTrigger.Entry { eventID = EventTriggerType.Select };
            selectEntry.callback.AddListener((eventData) => OnButtonSelected(talentId));
            eventTrigger.triggers.Add(selectEntry);
        }
    }

    void OnButtonSelected(int talentId)
    {
        // Uses the indexer, so an id that BuildTalentSlots did not add throws
        // KeyNotFoundException.
        TalentSlotModel slotModel = _talentSlotModels[talentId];

        UpdateSelectedObject(slotModel);
        ScrollToSelectable(slotModel.View.Button);
    }

    void ScrollToSelectable(Button button)
    {
        Transform content = _view.ScrollRect.content;

        // Forces a layout pass so the viewport and content sizes read below reflect the slots
        // spawned so far.
        Canvas.ForceUpdateCanvases();

        RectTransform rect = button.GetComponent<RectTransform>();

        float BOTTOM_OFFSET = 400; 
        float TOP_OFFSET = 200; 

        // buttonY is the button's world-space y, and the code compares it directly against the
        // viewport and content heights.
        float viewHeight = _view.ScrollRect.viewport.rect.height;
        float contentHeight = content.GetComponent<RectTransform>().sizeDelta.y;
        float buttonY = rect.position.y;

        // No scrolling happens when the content, less TOP_OFFSET, fits in the viewport. For
        // example, content 1100 with viewport 1000 gives 900 <= 1000, so it returns.
        if (contentHeight - TOP_OFFSET <= viewHeight)
        {
            return;
        }

        // Leaves the scroll alone when the button sits inside the band. With viewport 1000,
        // content 3000 and buttonY 800: 800-500+400=700 >= 0 and 800+500-200=1100 <= 3000, so no
        // move happens.
        if (buttonY - (viewHeight * 0.5f) + BOTTOM_OFFSET >= 0 &&
            buttonY + (viewHeight * 0.5f) - TOP_OFFSET <= contentHeight)
        {
            return;
        }

        // Outside the band, a button in the upper half (at or above half the viewport height)
        // moves the content using the content height, the viewport height and BOTTOM_OFFSET.
        // Otherwise the lower-half branch applies.
        if (buttonY >= viewHeight * 0.5f)
        {
            content.localPosition = new Vector2(content.localPosition.x, -content.localPosition.y - contentHeight + viewHeight - BOTTOM_OFFSET);
            return;
        }
        // This catches every remaining value, because the check above already took buttonY values
        // at or above the half height. For example, buttonY -200 fails the band check
        // (-200-500+400=-300) and lands here, and the new y becomes minus the current local y plus
        // TOP_OFFSET.
        if (buttonY <= viewHeight * 0.5f)
        {
            content.localPosition = new Vector2(content.localPosition.x, -content.localPosition.y + TOP_OFFSET);
            return;
        }
    }

    /// <summary>
    /// Subscribes GoBack here and removes it in OnInputDisabled. This pairing keeps the handler
    /// from stacking across enable cycles.
    /// </summary>
    protected override void OnInputEnabled()
    {
        base.OnInputEnabled();

        UiActions.GoBack.performed += OnGoBackPerformed;
    }

    protected override void OnInputDisabled()
    {
        base.OnInputDisabled();
        UiActions.GoBack.performed -= OnGoBackPerformed;
    }

    void OnGoBackPerformed(InputAction.CallbackContext context)
    {
        OnBack();
    }

    void OnBack()
    {
        // Starts the close without awaiting it. With UniTask's Forget, any exception goes to its
        // unobserved exception reporting instead of to this caller.
        ClosePopup().Forget();
    }

    /// <summary>
    /// For each talent, spawns the prefab named by MaterialName under SkillList and names the
    /// GameObject with the id string. It then initialises the view with the table data and links it
    /// to a model that wraps the runtime talent. Afterwards it refreshes the max-level message, the
    /// status totals and the star label, and rebuilds the node links.
    /// </summary>
    void BuildTalentSlots()
    {
        _talentSlotTfs = new Dictionary<int, Transform>();
        _talentSlotModels = new Dictionary<int, TalentSlotModel>();

        var allTalents = _playerManager.TalentController.GetAllTalents();

        Transform GenerateTalentSlot(TTalent talentData)
        {
            string slotPrefabName = talentData.MaterialName;
            Transform talentRoot = _assetManager.Spawn(slotPrefabName, _view.SkillList).transform;
            talentRoot.name = talentData.Id.ToString();

            TalentSlotView slotView = talentRoot.GetComponent<TalentSlotView>();
            slotView.Init(talentData);

            // The model wraps the runtime talent from GetTalent, while the view receives the table
            // row. The id links the two.
            TalentSlotModel slotModel = new TalentSlotModel(_playerManager.TalentController.GetTalent(talentData.Id));
            slotView.Model = slotModel;

            _talentSlotTfs.Add(talentData.Id, talentRoot);
            _talentSlotModels.Add(talentData.Id, slotModel);

            return talentRoot;
        }

        foreach (TTalent talent in allTalents)
        {
            GenerateTalentSlot(talent);
        }

        // Shows the MaxLvMessage child at this path only when the talent controller reports max
        // level.
        _view.GirlFace.Find("背景/MaxLvMessage").gameObject.SetActive(_playerManager.TalentController.IsMaxLevel());

        _view.PlayerStatusView.UpdateTalent(_playerManager.TalentController.GetTotalStatValue());
        // Builds the label key from the star count. For example, TalentStar 3 gives "Star3".
        _view.PlayerStatusView.UpdateTalentMultiplier($"Star{_playerManager.TalentStar}");      

        UpdateNodeLinks();
    }

    void UpdateNodeLinks()
    {
        _nodeLinks = new Dictionary<(int node1, int node2), UINodeLink>();

        foreach (UINodeLink nodeLink in _view.NodeLinks)
        {
            TTalent ttalent1 = null;
            // A None end is skipped silently. An id that is set but has no data logs an error, and
            // that link is then skipped as well.
            if (nodeLink.talentTable1 != TalentId.None)
            {
                ttalent1 = _playerManager.TalentController.GetTalentData(nodeLink.talentTable1);
                if(ttalent1 == null) Logger.Error("Talent is not found. : " + (int)nodeLink.talentTable1);
            }

            TTalent ttalent2 = null;
            if (nodeLink.talentTable2 != TalentId.None)
            {
                ttalent2 = _playerManager.TalentController.GetTalentData(nodeLink.talentTable2);
                if(ttalent2 == null) Logger.Error("Talent is not found. : " + (int)nodeLink.talentTable2);
            }

            if (ttalent1 == null || ttalent2 == null) continue;

            // Uses the indexer instead of Add, so a later link with the same pair overwrites an
            // earlier one instead of throwing.
            _nodeLinks[(ttalent1.Id, ttalent2.Id)] = nodeLink;
        }
    }

    void UpdateSelectedObject(TalentSlotModel slotModel)
    {
        // A null slot is the shared way to hide the panel. OnSlotExit and OnTalentUpdated both use
        // it.
        if(slotModel == null)
        {
            _model.InfoPanelActive = false;
            return;
        }

        // LOCKED, UNLOCKABLE and LEARNING show details, and UNLOCKED and MAXED hide the panel. Any
        // other state leaves the panel unchanged.
        switch (slotModel.Talent.GetState())
        {
            case TalentState.LOCKED:
            case TalentState.UNLOCKABLE:
            case TalentState.LEARNING:
                UpdateInfo(slotModel);
                break;
            case TalentState.UNLOCKED:
            case TalentState.MAXED:
                _model.InfoPanelActive = false;
                break;
        }
    }

    /// <summary>
    /// Fills the popup model for one slot and then notifies the info panel handlers. Level-based
    /// values use three bases: nextLevel from GetNextLevel for LEARNING previews, currLevel for
    /// per-stat current values, and the raw Level for EntireStat.
    /// </summary>
    void UpdateInfo(TalentSlotModel slotModel)
    {
        _selectedSlot = slotModel;
        bool isModelLearning = slotModel.Talent.GetState() == TalentState.LEARNING;
        bool isModelCloseToLearning = slotModel.Talent.GetState() == TalentState.UNLOCKABLE;
        int nextLevel = slotModel.Talent.GetNextLevel();
        // For LEARNING or UNLOCKABLE slots, currLevel is one above the stored level; otherwise it
        // is the stored level. For example, a LEARNING talent at Level 2 gives currLevel 3.
        int currLevel = isModelLearning || isModelCloseToLearning ? slotModel.Talent.Level + 1 : slotModel.Talent.Level;

        _model.InfoPanelActive = true;

        _infoPanelModel.StageNum = (StageType)slotModel.Talent.Data.Level_require;

        // A LEARNING slot shows its stat preview at nextLevel, and every other state shows its
        // stat at the stored Level.
        _model.EntireStat = isModelLearning ? slotModel.Talent.CalcStatPreview(nextLevel) : slotModel.Talent.CalcStat(slotModel.Talent.Level);

        // The result is a floored percentage of two totals. LEARNING uses the preview total at
        // nextLevel over the current total; UNLOCKABLE uses the preview at level 1 over the
        // current total; any other state uses the current total over the preview at level 0. For
        // example, a preview of 230 against a total of 200 gives floor(115.0) = 115.
        _model.EntireStatMultiplier = isModelLearning ? Mathf.FloorToInt(_playerManager.TalentController.GetTotalStatValuePreview(_selectedSlot.Talent.Id, nextLevel) / _playerManager.TalentController.GetTotalStatValue() * 100) :
                                        isModelCloseToLearning ? Mathf.FloorToInt(_playerManager.TalentController.GetTotalStatValuePreview(slotModel.Talent.Id, 1) / _playerManager.TalentController.GetTotalStatValue() * 100) :
                                        Mathf.FloorToInt(_playerManager.TalentController.GetTotalStatValue() / _playerManager.TalentController.GetTotalStatValuePreview(slotModel.Talent.Id, 0) * 100);

        // Stat ids as ints. Their order must match PreviewStatValues entry for entry, because the
        // two arrays are read by index.
        _model.PreviewStatActions = new []
        {        
            (int)StatType.MaxHp,             
            (int)StatType.Damage,
            (int)StatType.CriticalRate,
            (int)StatType.MagicPower,
            (int)StatType.MoveSpeed,
            (int)StatType.AttackSpeed,
            (int)StatType.SearchSpeed,
            (int)StatType.HpRecovery,                  
            (int)StatType.HpAbsorb,                    
            (int)StatType.DmgTanken,                   
            (int)StatType.WeaponDurability,            
            (int)StatType.MagicDurability,             
            (int)StatType.AttackDurability,            
            (int)StatType.Hp_Regen,                    
            (int)StatType.MagicUnlock,                 
            (int)StatType.CriticalRateUp,             
            (int)StatType.LifeCount,                   
            (int)StatType.HpBarrier,                   
            (int)StatType.BarrierHpRecovery,           
            (int)StatType.EnemyTargetRateDown,         
            (int)StatType.MatAbsNum,                   
            (int)StatType.HealEffectUp,                
            (int)StatType.RecoverAdd,                  
            (int)StatType.ConsumableRechargeTime,      
            (int)StatType.SkillRechargeTime,           
            (int)StatType.CraftTime,                   
            (int)StatType.ScanCooldown,                
            (int)StatType.ScanRange,                   
        };

        // For LEARNING slots, each entry is the preview at nextLevel. Otherwise it is the stat at
        // currLevel, passed through IsNotPercentZeroString, and a null CalcStat result becomes an
        // empty string through the ?? fallback. In the last entry, a buff duration above zero
        // takes the ScanRange position.
        _model.PreviewStatValues = new []
        {
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.MaxHp, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.MaxHp, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.Damage, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.Damage, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.CriticalRate, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.CriticalRate, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.MagicPower, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.MagicPower, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.MoveSpeed, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.MoveSpeed, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.AttackSpeed, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.AttackSpeed, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.SearchSpeed, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.SearchSpeed, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.HpRecovery, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.HpRecovery, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.HpAbsorb, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.HpAbsorb, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.DmgTanken, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.DmgTanken, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.WeaponDurability, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.WeaponDurability, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.MagicDurability, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.MagicDurability, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.AttackDurability, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.AttackDurability, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.Hp_Regen, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.Hp_Regen, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.MagicUnlock, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.MagicUnlock, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.CriticalRateUp, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.CriticalRateUp, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.LifeCount, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.LifeCount, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.HpBarrier, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.HpBarrier, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.BarrierHpRecovery, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.BarrierHpRecovery, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.EnemyTargetRateDown, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.EnemyTargetRateDown, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.MatAbsNum, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.MatAbsNum, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.HealEffectUp, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.HealEffectUp, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.RecoverAdd, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.RecoverAdd, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.ConsumableRechargeTime, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.ConsumableRechargeTime, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.SkillRechargeTime, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.SkillRechargeTime, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.CraftTime, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.CraftTime, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? slotModel.Talent.CalcStatPreview(StatType.ScanCooldown, nextLevel).DecimalPointDecoder() : slotModel.Talent.CalcStat(StatType.ScanCooldown, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty,
            isModelLearning ? (slotModel.Talent.CalcBuffDuration(slotModel.Talent.Id, nextLevel) > 0 ? slotModel.Talent.CalcBuffDurationPreview(nextLevel).DecimalPointDecoder() :
                                                                                                    slotModel.Talent.CalcStatPreview(StatType.ScanRange, nextLevel).DecimalPointDecoder()) :
                                                                                                    (slotModel.Talent.CalcBuffDuration(slotModel.Talent.Id, currLevel) > 0 ? slotModel.Talent.CalcBuffDuration(currLevel).DecimalPointDecoder() :
                                                                                                                                                            slotModel.Talent.CalcStat(StatType.ScanRange, currLevel)?.DecimalPointDecoder().IsNotPercentZeroString() ?? string.Empty),
        };
        // Stores the slot and the transform of its view on the popup model alongside the values
        // above.
        _model.SlotModel = slotModel;
        _model.InfoTransform = slotModel.View.transform;
        
        // Hands the talent to the info panel model, then fires both handlers registered in
        // InitInfoPanel. The ?. skips a handler that was never registered.
        _infoPanelModel.Talent = _selectedSlot?.Talent;

        _infoPanelModel.UpdataStageNumAction?.SafeInvoke(_selectedSlot?.Talent.Data);
        _infoPanelModel.UpdateStatInfoTextAction?.SafeInvoke(_selectedSlot?.Talent.Data);
    }

    /// <summary>
    /// Hides the panel through the null path and redraws the total stat value and star label from
    /// the controller. _selectedSlot keeps its last value.
    /// </summary>
    void OnTalentUpdated(Talent talent)
    {
        UpdateSelectedObject(null);
        _view.PlayerStatusView.UpdateTalent(_playerManager.TalentController.GetTotalStatValue());
        _view.PlayerStatusView.UpdateTalentMultiplier($"Star{_playerManager.TalentStar}");
    }

    /// <summary>
    /// Records the hovered slot first so that OnSlotExit can clear this slot's border later.
    /// </summary>
    void OnSlotEnter(TalentSlotModel slotModel)
    {
        _focusedSlot = slotModel;
        slotModel.View.EnableHoverBorder();
        UpdateSelectedObject(slotModel);
    }

    /// <summary>
    /// Clears the border on the slot recorded at enter, which may differ from the argument. It then
    /// drops the focus and hides the panel.
    /// </summary>
    void OnSlotExit(TalentSlotModel slotModel)
    {
        if(_focusedSlot != null)
        {
            _focusedSlot.View.DisableHoverBorder();
        }
        _focusedSlot = null;

        UpdateSelectedObject(null);
    }

    /// <summary>
    /// Each state branch and the final line set the MaxLvMessage visibility from IsMaxLevel, so the
    /// visible result depends only on the controller, not on the slot's state.
    /// </summary>
    void OnSlotClick(TalentSlotModel slotModel)
    {
        switch (slotModel.Talent.GetState())
        {
            case TalentState.UNLOCKABLE:
            case TalentState.LEARNING:
                _view.GirlFace.Find("背景/MaxLvMessage").gameObject.SetActive(_playerManager.TalentController.IsMaxLevel());
                break;

            case TalentState.UNLOCKED:
            case TalentState.MAXED:
                _view.GirlFace.Find("背景/MaxLvMessage").gameObject.SetActive(_playerManager.TalentController.IsMaxLevel());
                break;
        }

        _view.GirlFace.Find("背景/MaxLvMessage").gameObject.SetActive(_playerManager.TalentController.IsMaxLevel());
    }
}
