/*
 * View holding one text label, exposed read-only through Text for the presenter to fill.
 */
using MibeVik;
using MibeVik.Mvp;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public class EmptyPanelView : View
{
    public TextMeshProUGUI text;

    public TextMeshProUGUI Text => text;
}
