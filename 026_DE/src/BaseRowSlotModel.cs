/*
 * Holds a row's slot models and clears each slot's selection state for a given owner.
 */
using UnityEngine;
using De.Scenes;

/// <summary>
/// 여러 슬롯을 가지고 있는 '열(Row)' 오브젝트의 모델입니다. <br/>
/// </summary>
public class BaseRowSlotModel<TSlotModel> : MibeVik.Mvp.Model
    where TSlotModel : BaseSlotModel<TSlotModel>
{
    [HideInInspector]
    public TSlotModel[] SlotModels;

    public virtual void ClearSelectable(Transform owner)
    {
        // A row whose slot array was never assigned is left untouched.
        if (SlotModels == null)
            return;
        // Slots without a BaseSelectable component are skipped.
        foreach (var slot in SlotModels)
            if (slot.TryGetComponent<BaseSelectable>(out var selectable))
                selectable.ClearSelectable(owner);
    }
}
