using Base;
using MibeVik;
using Scenes;
using UI;
using UniRx;
using UnityEngine;

public class EmptyPanelModel : BasePanelModel
{
    /// <summary>
    /// Copied into the view's text element only once, when the presenter is injected.
    /// </summary>
    public string Text;
}
