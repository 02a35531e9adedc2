/*
 * Holds Inspector-assigned references to the interior popup's UI objects and exposes each through
 * a read-only property.
 */
using Cysharp.Threading.Tasks;
using MibeVik.Mvp;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;

public class InteriorPopupView : View
{
    /// <summary>
    /// Assigned only in the Inspector; nothing here sets them, so an empty slot reads as null.
    /// </summary>
    [SerializeField] private Button background;
    [SerializeField] private GameObject left;
    [SerializeField] private GameObject area;
    [SerializeField] private GameObject area_Scroller;
    [SerializeField] private GameObject right;
    [SerializeField] private GameObject empty;
    [SerializeField] private GameObject interior;
    [SerializeField] private GameObject interior_Scroller;
    [SerializeField] private GameObject top;

    /// <summary>
    /// Getters only: callers can modify these objects but cannot replace the references.
    /// </summary>
    public Button Background => background;
    public GameObject Left => left;
    public GameObject Area => area;
    public GameObject Area_Scroller => area_Scroller;
    public GameObject Right => right;
    public GameObject Empty => empty;
    public GameObject Interior => interior;
    public GameObject Interior_Scroller => interior_Scroller;
    public GameObject Top => top;
}
