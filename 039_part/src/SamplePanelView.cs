using Base.Screen;
using De.Scenes.Action;
using De.Scenes.Datas.Masters;
using De.Scenes.Serializations.Saves;
using I2.Loc;
using MibeVik.Mvp;
using MibeVik.Service.Sound;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using Scroller;
using De.Scenes.Localizes;
using EnhancedScrollerSample;
using MibeVik.Scroll;

/// <summary>
/// Panel view with no members yet; anything the presenter needs to display or bind must be added
/// here.
/// </summary>
public class SamplePanelView : View
{
}
