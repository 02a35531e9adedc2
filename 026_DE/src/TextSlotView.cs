/*
 * View for a text slot, holding a background Image and a TextMeshPro label.
 */
using Cysharp.Threading.Tasks;
using MibeVik.Mvp;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using Task = System.Threading.Tasks.Task;
using TMPro;

public class TextSlotView : View 
{
    public Image normal;
    public TextMeshProUGUI text;

    /// <summary>
    /// Getter-only properties that return the public fields above.
    /// </summary>
    public Image Normal => normal;
    public TextMeshProUGUI Text => text;
}
