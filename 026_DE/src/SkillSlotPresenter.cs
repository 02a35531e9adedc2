/*
 * Holds the data for one skill slot and a presenter that passes that data to its slot base class
 * through SlotModel.
 */
using Cysharp.Threading.Tasks;
using MibeVik.AssetManagement;
using UnityEngine;
using UniRx;
using UnityEngine.UI;
using DG.Tweening;
using De.Scenes;

public partial class SkillSlotModel : BaseSlotModel<SkillSlotModel>
{
    public int SlotIndex;
    public SkillSlotType SlotType;
    public bool ShowLockIcon;
    public ReactiveProperty<int> RxSkillId;

    /// <summary>
    /// Reads the current value of RxSkillId, so RxSkillId must be assigned before SkillId is read.
    /// </summary>
    public int SkillId => RxSkillId.Value;
}

public class SkillSlotPresenter : BaseSlotPresenter<SkillSlotModel>
{
    public SkillSlotView _view;
    public SkillSlotModel _model;
    public AssetManager _assetManager;

    public override SkillSlotModel SlotModel => _model;

    public override void Start()
    {
        base.Start();
    }

    private void OnInject(SkillSlotModel model)
    {
    }
}
