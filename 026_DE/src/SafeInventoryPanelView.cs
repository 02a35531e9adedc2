/*
 * Exposes inspector-assigned slot objects through a getter-only property.
 */
using UnityEngine;

public partial class SafeInventoryPanelView : MibeVik.Mvp.View
{
    /// <summary>
    /// Lets the Unity inspector assign this private field.
    /// </summary>
    [SerializeField]
    private GameObject[] safeSlots;

    public GameObject[] SafeSlots => safeSlots;
}
