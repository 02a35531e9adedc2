/*
 * Slot model that records which tycoon menu tab a slot stands for.
 */
using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using MibeVik.Mvp;
using UniRx;
using UnityEngine;
using De.Scenes;

public partial class TycoonTabModel : BaseSlotModel<TycoonTabModel>
{
    public ETycoonMenuTab Tab;
}
