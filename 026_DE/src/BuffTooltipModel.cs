/*
 * Holds the data for a buff tooltip panel, which is just the buff id that the presenter reads
 * back.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using De;
using MibeVik;
using De.Base;
using UnityEngine.Events;
using UniRx;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using Spine.Unity;
using De.Scenes.MVP_Base;

public class BuffTooltipModel : BasePanelModel
{
    public int BuffId;
}
