using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UniRx;
using ELVIVEX.Foundation;
using ELVIVEX.NetworkExtension;
using ELVIVEX.CommonTables;
using DG.Tweening;
using Cysharp.Threading.Tasks;
using ELVIVEX.Utility;
using ELVIVEX.Functional.Extension;
using ELVIVEX.Network;
using ELVIVEX.Network.ServerData;
using GameCommon.Data;
using GameCommon;
using ELVIVEX.GameCommon;
using ELVIVEX.Translate.Manager;
using ELVIVEX.Extension;
using static Febucci.TextAnimatorForUnity.TextAnimator;
using Cysharp.Threading.Tasks.Triggers;
using ELVIVEX.Scene.UI.Defines;
using Febucci.UI.Core;

/// <summary>
/// Settings for an equipment tooltip panel, passed through the BasePanelModel base type.
/// </summary>
public class EquipmentTooltipModel : BasePanelModel
{
    /// <summary>
    /// The item the tooltip displays.
    /// </summary>
    public Goods Goods;

    /// <summary>
    /// True when the tooltip is shown from the artifact shop.
    /// </summary>
    public bool IsArtifactShop;

    /// <summary>
    /// True when the tooltip is shown within an artifact trade.
    /// </summary>
    public bool IsArtifactDeal;

    /// <summary>
    /// When true, the effect section of the tooltip is hidden.
    /// </summary>
    public bool HideEffectGroup;
}
