/*
 * Exposes each serialized field through a get-only property, so other code can read the references
 * but cannot reassign them.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class ParadoxPurifyPopupView
{
    public Button Background => background;
    public GameObject Contents => contents;
    public TextMeshProUGUI Empty => empty;
    public GameObject Normal => normal;
    public GameObject[] Slots => slots;
}
