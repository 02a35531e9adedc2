using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using MibeVik.DataStructures;
using MibeVik.Mvp;
using UniRx;
using UnityEngine;

/// <summary>
/// Stands for one management menu tab; Tab holds which ETycoonMenuTab value it is.
/// </summary>
public class TycoonTabModel : BaseSlotModel<TycoonTabModel>
{
    public ETycoonMenuTab Tab;
}
