/*
 * Drives one quest row in the mission HUD. When the model is injected, it colours the text by
 * whether the row is a section header, and for other rows it ties a complete mark to the model's
 * completion flag. It also listens to the mission manager's clicked mission id to bold the
 * matching row, and to the model's group to pick a check box sprite. UpdateUI runs once at the end
 * of injection so the bold state is set before any click arrives.
 */
using System;
using DarkTonic.MasterAudio;
using De.InGame;
using MibeVik.Mvp;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public class HudMissionQuestSlotPresenter : Presenter
{
    public HudMissionQuestSlotView _view;

    public HudMissionQuestSlotModel _model;

    public GameMissionManager _missionManager;

    public CompositeDisposable _disposable = new CompositeDisposable();

    private void OnInject(HudMissionQuestSlotModel model)
    {
        _model = model;

        // Section rows get the light tone and other rows the dark brown; each 0–255 component is
        // divided by 255 to fit Unity's 0–1 colour range.
        _view.Text.color = _model.section
            ? new Color(255f / 255, 246f / 255, 166f / 255)
            : new Color(99f / 255, 89f / 255, 67f / 255);

        // Only non-section rows track completion, so a section header never shows the mark.
        if (!model.section)
        {
            _model.completeFlag.TakeUntilDestroy(_view)
                .Subscribe(_ =>
                {
                    if (_model.completeFlag.Value)
                    {
                        _view.Mark.gameObject.SetActive(true);
                        _view.Mark.sprite = Resources.Load<Sprite>("UI/Common/QuestComplete");
                    }
                    else
                    {
                        _view.Mark.gameObject.SetActive(false);
                    }
                });
        }

        // Every row hears every click and re-runs UpdateUI, so a row that was bold earlier returns
        // to normal.
        _missionManager.OnClickOnDeMissionId.TakeUntilDestroy(_view)
            .Subscribe(id =>
            {
                UpdateUI();
            });

        _model.group.TakeUntilDestroy(_view)
            .Subscribe(group =>
            {
                // A group of -1 means no check box, so the whole group object is hidden.
                if (group == -1)
                {
                    _view.CheckBoxGroup.SetActive(false);
                }
                else
                {
                    _view.CheckBoxGroup.SetActive(true);

                    var index = group;
                    // Clamps the group to the last sprite in the basket: with four sprites, group
                    // 7 picks index 3.
                    if (index >= GameSystemManager.Instance.missionManager.CheckBoxBasket.Count - 1)
                    {
                        index = GameSystemManager.Instance.missionManager.CheckBoxBasket.Count - 1;
                    }
                    
                    _view.CheckBoxGroup.GetComponent<Image>()
                        .sprite = GameSystemManager.Instance.missionManager.CheckBoxBasket[index];
                }
            }).AddTo(_disposable);

        UpdateUI();
    }

    /// <summary>
    /// Only the group subscription was added to _disposable; the other subscriptions end through
    /// TakeUntilDestroy.
    /// </summary>
    private void OnDestroy()
    {
        _disposable.Dispose();
    }

    private void UpdateUI()
    {
        // A missionId of -1 leaves the font style as it is.
        if (_model.missionId != -1)
        {
            if (_missionManager.OnClickOnDeMissionId.Value == _model.missionId)
            {
                _view.Text.fontStyle = FontStyles.Bold;
            }
            else
            {
                _view.Text.fontStyle = FontStyles.Normal;
            }    
        }
        
    }
}
