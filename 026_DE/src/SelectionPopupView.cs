/*
 * Exposes a popup's Inspector-assigned background button, pivot object and slot scroller as
 * read-only properties, so other code can use them without reassigning them.
 */
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

public class SelectionPopupView : View
{
    [SerializeField]
    private Button background;

    [SerializeField]
    private GameObject pivot;

    [SerializeField]
    private SelectionSlotScrollerPresenter scroller;

    public Button Background => background;

    public GameObject Pivot => pivot;

    public SelectionSlotScrollerPresenter Scroller => scroller;
}
