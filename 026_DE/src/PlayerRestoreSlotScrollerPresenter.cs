/*
 * Builds a twenty-slot restore grid for a vertical scroller, five slots per row. Each slot is
 * flagged by whether the storage service reports a backup for that slot index. The model arrives
 * through OnInject, and the shared disposable is cleared on destroy.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using VContainer;
using VContainer.Unity;
using EnhancedUI.EnhancedScroller;
using UniRx;
using De.Scenes;
using MibeVik.Util.PlayerPrefs.Factory;


public class PlayerRestoreSlotScrollerPresenter
: VerticalScrollerPresenter<PlayerRestoreSlotModel>
{
    /// <summary>
    /// プレハブ
    /// </summary>
    public EnhancedScrollerCellView _cellViewPrefab;
    /// <summary>
    /// セルの高さ
    /// </summary>
    public float _cellSize;

    public PlayerRestoreSlotScrollerModel _model;
    public StorageService _storageService;
    public CompositeDisposable _disposable = new CompositeDisposable();
    public override BaseScrollerModel<PlayerRestoreSlotModel> ScrollerModel => _model;
    public override int GetColumnCount()
        => 5;

    public override void OnDestroy()
    {
        _disposable?.Clear();
    }

    public void OnInject(PlayerRestoreSlotScrollerModel model)
    {
        _model = model;
    }

    public override List<PlayerRestoreSlotModel> BuildSlotModels()
    {
        var slotDatas = _storageService.GetBackedUpSlotIds();
        var models = new List<PlayerRestoreSlotModel>();
        for (int i = 0; i < 20; i++)
        {
            // Slot indices run only from 0 to 19, so backed-up ids outside that range get no slot.
            // For example, id 3 marks slot 3 as backed up, while id 25 is ignored.
            if (slotDatas.FindIndex(x => x == i) != -1)
            {
                models.Add(new PlayerRestoreSlotModel(true));
            }
            else
            {
                models.Add(new PlayerRestoreSlotModel(false));
            }
        }
        return models;
    }

}
