/*
 * Exposes four inspector-assigned scene references (a contents object, a text label, a slot
 * scroller object and a scroller image) as read-only properties of this partial view.
 */
using UnityEngine;
using UnityEngine.UI;

using TMPro;
using Cysharp.Threading.Tasks;
using UnityEngine.EventSystems;

using Febucci.UI;
using MibeVik;
using De.Input;
using Spine.Unity;

public partial class OptionListPopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// These fields are filled by Unity serialization, so each stays null unless assigned in the
    /// inspector or prefab.
    /// </summary>
    [SerializeField] private GameObject contents;
    [SerializeField] private TextMeshProUGUI text;
    [SerializeField] private GameObject textSlotScroller;
    [SerializeField] private Image scroller;

    public GameObject Contents => this.contents;
    public TextMeshProUGUI Text => this.text;

    public GameObject TextSlotScroller => this.textSlotScroller;

    public Image Scroller => this.scroller;
}
