/*
 * Gathers the ping panel's UI references in public fields, which Unity serializes, and exposes
 * each one again through a getter-only property.
 */
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

public partial class PingPanelView : View
{
    public Image background;
    public Image frame;
    public Image cancel_Area;
    public GameObject menu;
    public GameObject cursor;
    public Image cursor_Blue;
    public Image cursor_Red;
    public GameObject cancel;
    public GameObject[] pings;

    /// <summary>
    /// Each property returns its field's current reference, so a reassigned field shows through the
    /// property, but the property itself cannot be assigned.
    /// </summary>
    public Image Background => background;
    public GameObject Menu => menu;
    public Image Frame => frame;
    public GameObject Cancel => cancel;
    public Image Cancel_Area => cancel_Area;
    public GameObject Cursor => cursor;
    public Image Cursor_Blue => cursor_Blue;
    public Image Cursor_Red => cursor_Red;
    public GameObject[] Pings => pings;
}
