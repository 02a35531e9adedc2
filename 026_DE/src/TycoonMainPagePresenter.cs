/*
 * Drives the tycoon main page panel from the current sales slot and its employee. The Update
 * methods read the slot status, stock, table data and artifact mode to choose the speech line,
 * artifact sprite, completion animation and visible buttons. Click handlers share the _opening
 * flag and the canvas group's raycast blocking, so only one popup flow runs at a time. Each async
 * flow sets both before awaiting its popup and clears them after. Equipping, unequipping and
 * assigning employees go through model commands rather than being changed here.
 */
using System;
using Cysharp.Threading.Tasks;
using DarkTonic.MasterAudio;
using De.AppBase;
using De.AppBase.UI;
using De.InGame;
using De.InGame.Transition;
using DG.Tweening;
using EnhancedUI.EnhancedScroller;
using GameCommon;
using GameCommon.Table;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

// 表示パネル
public partial class TycoonMainPagePresenter : BasePanelPresenter
{
    // 再生OK
    public bool IsCurrentSlotStarted => _model?.CurrentSlot?.Status == SalesSlot.SlotStatus.STATUS_START;

    /// <summary>
    /// 吹き出しテキストの変更
    /// </summary>
    /// <param name="slot"></param>
    /// <param name="employee"></param>
    /// <param name="employeeData"></param>
    private void UpdateBubbleText(SalesSlot slot, Employee employee, TEmployee employeeData)
    {
        // hitokotoがあればそちらを使用（優先順位高）
        string reportText;

        // A non-empty Hitokoto takes priority over the table lines; an empty string falls through
        // to the status-based choice below.
        if (employee.EmployeeData.Hitokoto != "")
        {
            // The balloon gets a fixed 700 by 250 size only in this branch; the other branches
            // leave its size as it was.
            var height = 250f;
            var width = 700f;
            
            var baloon = _talkBaloon.gameObject.transform;
            var effect = _talkBaloonEffect.gameObject.transform;
            
            baloon.GetComponent<RectTransform>().sizeDelta = new Vector2(width, height);
            var paramPos = baloon.localPosition;

            // The effect is 30 larger on each axis (730 by 280) and offset by -15 in x and +15 in
            // y from the balloon's local position.
            effect.GetComponent<RectTransform>().sizeDelta = new Vector2(width+30, height+30);
            effect.localPosition = new Vector3(paramPos.x - 15, paramPos.y + 15, paramPos.z);
            
            reportText = "「 #もの思う王子#EE73AD" + employee.EmployeeData.Hitokoto + "#FFFFFF 」";
        }
        else
        {
            // 想いのかけらと原資を獲得した場合は完成用のつぶやき
            if (employee.Count == employeeData.WorkCount && employee.WorkStock >= employeeData.WorkCount)
            {
                // Completion line: Count must equal WorkCount and WorkStock must be at least
                // WorkCount. For example, WorkCount 3, Count 3 and WorkStock 4 selects it, while
                // Count 2 falls through to the status checks.
                reportText = "「#" + GetRandomText(employeeData.AutoUp_R__Position_Done_S__OM) + "」";
            }
            // つぶやき切替用
            else if (slot.Status == SalesSlot.SlotStatus.STATUS_START)
            {
                reportText = "「#" + GetRandomText(employeeData.AutoUp_R__OM) + "」";
            }
            else
            {
                reportText = "「#" + GetRandomText(employeeData.AutoUp_R_OM) + "」";
            }
        }

        // Both text layers receive the same string so they stay in sync.
        _reportText.text = reportText;

        _talkBaloonEffectText.text = reportText;
    }

    /// <summary>
    /// セリフのランダム生成
    /// </summary>
    /// <param name="texts"></param>
    /// <returns></returns>
    private static string GetRandomText(Il2CppStringArray texts)
    {
        // Integer Random.Range excludes the upper bound, so the index runs from 0 to Length - 1;
        // texts must hold at least one entry.
        return texts[UnityEngine.Random.Range(0, texts.Length)];
    }

    /// <summary>
    /// セリフのランダム生成
    /// </summary>
    /// <returns></returns>
    static string GetRandomSaySfx()
    {
        // Plays sound effect 1 every time a voice name is requested.
        SoundManager.Instance.PlaySE(1);
        // Range(1, 4) yields 1, 2 or 3, giving voice_01, voice_02 or voice_03.
        var iSE = UnityEngine.Random.Range(1, 4);
        return "voice_0" + iSE.ToString();
    }

    /// <summary>
    /// 状態に応じた装備物の表示
    /// </summary>
    /// <param name="slot"></param>
    /// <param name="employee"></param>
    private void UpdateArtifactDisplay(SalesSlot slot, Employee employee)
    {
        TArtifact artifact;

        // If the artifact ID has no table entry, neither the sprite nor the image's visibility
        // changes, so the previous display remains.
        if (DataManager.Instance.ArtifactTable.TryGet(employee.EmployeeData.ArtifactID, out artifact))
        {
            var workingArtHandle = DataManager.Instance.ArtifactTable.GetAssetHandle<Sprite>(artifact.Work1_SpriteID);
            // Result is read straight from the handle without awaiting it.
            var sprite = workingArtHandle.Result;
            _emplopyeeArtifact.sprite = sprite;


            
            // ちょっと修正、Cancelボタン使わずにロゴfailの時にstart押すと古いのが残り気味
            if (slot.Status != SalesSlot.SlotStatus.STATUS_START || employee.IsStock == false)
                _emplopyeeArtifact.gameObject.SetActive(false);
            else
                _emplopyeeArtifact.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// 状態に応じた合成ゴールド数表示
    /// </summary>
    /// <param name="slot"></param>
    /// <param name="employee"></param>
    private void UpdateCompleteBubbleGold(SalesSlot slot, Employee employee)
    {
        // The animation plays only when the slot is started, the employee has stock and artifact
        // mode is off, which is the same condition UpdateButtons uses for its normal layout.
        if (slot.Status != SalesSlot.SlotStatus.STATUS_START)
        {
            _buttonMainAnimationCompleteBubbleAll.Stop();
            return;
        }
        
        if (!employee.IsStock)
        {
            _buttonMainAnimationCompleteBubbleAll.Stop();
            return;
        }

        if (_artifactMode)
        {
            _buttonMainAnimationCompleteBubbleAll.Stop();
            return;
        }

        //「稼働中」「在庫あり」「アーティファクトモードではない」　アニメを実行
        _buttonMainAnimationCompleteBubbleAll.Play("CompleteBubbleAll_On");
        // Both confirmation texts reset to "  0" each time the animation starts.
        _confirmCostText.gameObject.GetComponent<TextMeshProUGUI>().text =@"  0";
        _confirmMaterialText.text = @"  0";
    }

    /// <summary>
    /// ボタン表示の状態切替（通常時 or アーティファクト安置中）
    /// </summary>
    /// <param name="slot"></param>
    /// <param name="employee"></param>
    private void UpdateButtons(SalesSlot slot, Employee employee)
    {
        // There are three layouts. A started, stocked slot outside artifact mode gets the normal
        // buttons. The same slot in artifact mode gets the Cancel artifact button. Any other case
        // gets Set, plus Buy outside the tutorial.
        if (slot.Status == SalesSlot.SlotStatus.STATUS_START && employee.IsStock && !_artifactMode)
        {
            // 通常ボタン群の表示
            _buttonSettings.gameObject.SetActive(true);
            _confirmCostText.gameObject.SetActive(true);
            _buttonMain.gameObject.SetActive(true);
            
            _confirmCostText.gameObject.SetActive(true);

            _reportText.gameObject.SetActive(false);
            _talkBaloon.gameObject.SetActive(false);
            _talkBaloonEffect.gameObject.SetActive(false);
            
            // アーティファクトボタン群の非表示
            _buttonArtifact.gameObject.SetActive(false);
            _buttonSet.gameObject.SetActive(false);
            _confirmArtifactText.text = "";
        }

        else
        {
            // 通常ボタン群の非表示
            _buttonSettings.gameObject.SetActive(false);
            _confirmCostText.gameObject.SetActive(false);

            _confirmCostText.gameObject.SetActive(false);
            
            // アーティファクトボタン群の表示切替
            if ((slot.Status == SalesSlot.SlotStatus.STATUS_START) && employee.IsStock)
            {
                // Start！の場合のアーティファクトのボタン
                // (Cancel)ボタンの表示
                _buttonSet.gameObject.SetActive(false);
                _buttonArtifact.gameObject.SetActive(true);
                _confirmArtifactText.text = "独自の武器または　あるえもん一加速\nを装備しています";
                    
                // Buyを非表示
                _buttonBuyArtifact.gameObject.SetActive(false);
            }
            else
            {
                // 在庫なしの場合のアーティファクトのボタン
                // (Buy)(Set)ボタンの表示
                _buttonSet.gameObject.SetActive(true);
                _buttonArtifact.gameObject.SetActive(false);
                // チュートリアル中はBuy不可
                if (isTutorial)
                    _buttonBuyArtifact.gameObject.SetActive(false);
                else
                    _buttonBuyArtifact.gameObject.SetActive(true);
            }
        }
    }

    /// <summary>
    /// アーティファクトを装備ボタン
    /// </summary>
    public void OnSetArtifactClick()
    {
        if (_opening) return;
        
        // The popup opens only when the slot has no employee or an unstocked one, and no temple
        // artifact blocks it. With no employee, isTempleExist is false, so a temple artifact ID
        // alone does not prevent opening.
        var isUnSetCancel = (_model.CurrentSlot.isEmployeeNull() || _model.CurrentSlot.Employee.IsStock == false);
        var isTempleExist = (_model.CurrentSlot.isEmployeeNull() == false)
                            &&(TempleData.TempleArtifactID != 0);
        
        if(isUnSetCancel && !isTempleExist)
        {
            UniTaskStart(OpenArtifactSettingAsync);
        }
    }

    async UniTaskVoid OpenArtifactSettingAsync()
    {
        // Blocking raycasts and setting _opening stops other clicks from starting a second popup
        // while this one is awaited.
        _canvasGroup.blocksRaycasts = false;
        _opening = true;

        // update installs an OnClose that copies the Cancel flag onto the popup and returns the
        // chosen artifact in Option, or null when the popup is cancelled.
        Action<TycoonArtifactPopup.Parameter> update = param =>
        {
            var pop = (TycoonArtifactPopup) param.Option;
            param.OnClose = p =>
            {
                pop.Cancel = p.Cancel;
                p.Option = pop.Cancel != true ? pop.Artifact : null;

                return UniTask.CompletedTask;
            };
        };
        await TycoonArtifactPopup.OpenAsync(true, this.CancelSkeletonLoadCancellationToken, update);

        _canvasGroup.blocksRaycasts = true;
        _opening = false;
    }

    /// <summary>
    /// 社員セットボタン
    /// </summary>
    void OnSettingEmployeeClick()
    {
        if (_opening) return;
        UniTaskStart(OpenEmployeeSettingAsync);
    }

    private async UniTaskVoid OpenEmployeeSettingAsync()
    {
        _canvasGroup.blocksRaycasts = false;
        _opening = true;

        Action<TycoonEmployeePopup.Parameter> update = param =>
        {
            var pop = (TycoonEmployeePopup) param.Option;
            param.OnClose = p =>
            {
                pop.Cancel = p.Cancel;
                p.Option = pop.Cancel != true ? pop.Employee : null;

                return UniTask.CompletedTask;
            };
        };
        
        // Closing works as in the artifact flow, except that Option carries the chosen employee.
        await TycoonEmployeePopup.OpenAsync(true, null, this.CancelSkeletonLoadCancellationToken, update);

        _canvasGroup.blocksRaycasts = true;
        _opening = false;
    }

    /// <summary>
    /// 再生ボタン
    /// </summary>
    private void OnChangeEmployeeClick()
    {
        if (_opening) return;
        // The handler acts only when the slot has a WORKING employee and the slot status is
        // STATUS_END.
        if (_model.CurrentSlot.Employee is null ||
            _model.CurrentSlot.Employee.EmployeeState is not Employee.State.WORKING ||
            _model.CurrentSlot.Status != SalesSlot.SlotStatus.STATUS_END)
        {
            return;
        }

        // 回帰の丘スキル取得判定
        //デフォルトの挙動
        //乱数上限100〜120のときに、next()が100のときだけスキル演出が始まる
        if (TempleData.TempleSkillLv > 0)
        {
            // Next excludes its upper bound, so the draw hits 100 with a chance of 1 in 5 *
            // TempleSkillLv. Level 1 draws from 100 to 104 (1 in 5); level 4 draws from 100 to 119
            // (1 in 20).
            var getResult = (System.Random.Shared.Next(100, 100 + (5 * TempleData.TempleSkillLv)) == 100);
            if (getResult) GetTempleSkillLv();
        }

        // The skill roll runs before the employee command is sent.
        _model.SetEmployee.Execute(new(_targetSlot, true));
        
        // Cursorを再生ボタンの上に待機させておく
        float offsetX = 200f;
        float offsetY = 500f;
        
        // The target is the button collider's bounds centre shifted by 200 in x and 500 in y, with
        // z set to 0.
        var cursorTarget = new Vector3(_buttonChange._collider.bounds.center.x+offsetX, _buttonChange._collider.bounds.center.y+offsetY, 0);
        MouseCursorMover.Instance.MouseCursorMove(cursorTarget);
    }

    /// <summary>
    /// アーティファクトキャンセルボタン
    /// </summary>
    void OnCancelArtifactClick()
    {
        if (_opening) return;
        UniTaskStart(CancelArtifactAsync);
    }

    async UniTaskVoid CancelArtifactAsync()
    {
        _canvasGroup.blocksRaycasts = false;
        _opening = true;

        Action<DecisionPopup.Parameter> update = param => param.Text = "本当に装備を外しますか？";
        // Only Result.OK removes the equipment, by passing null to EquipArtifact.
        switch (await DecisionPopup.OpenDecisionAsync(false, null, null, this.CancelSkeletonLoadCancellationToken, update))
        {
            case Result.OK:
                _model.EquipArtifact.Execute(null);
                break;
        }
        // Input is restored and the cursor coroutine starts whatever the answer was.
        _canvasGroup.blocksRaycasts = true;
        _opening = false;
        
        
        // 装備画面でやめて帰る場合にCursorを元の場所に戻しておく
        StartCoroutine(_model.CallMcMover());


    }
}
