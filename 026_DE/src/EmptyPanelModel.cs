/*
 * Panel model holding one string that its presenter copies into the view's label.
 */
using MibeVik;
using UniRx;
using UnityEngine;
using De.Scenes.MVP_Base;

public partial class EmptyPanelModel : BasePanelModel
{
    public string Text;
}
