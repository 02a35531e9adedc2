/*
 * Plain data holder that extends BasePanelModel with a Goods value and three boolean flags, adding
 * no methods or logic.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UniRx;
using DG.Tweening;
using Cysharp.Threading.Tasks;
using GameCommon.Data;
using GameCommon;
using Cysharp.Threading.Tasks.Triggers;
using De.Scenes.MVP_Base;

public class EquipmentTooltipModel : BasePanelModel
{
    public Goods Goods;

    public bool IsArtifactShop;

    public bool IsArtifactDeal;

    public bool HideEffectGroup;
}
