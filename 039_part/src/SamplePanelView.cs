using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;

/// <summary>
/// Panel view with no members yet; anything the presenter needs to display or bind must be added
/// here.
/// </summary>
public class SamplePanelView : View
{
}
