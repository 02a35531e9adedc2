/*
 * Exposes two objects assigned in the Unity Inspector, contents and body, as read-only properties.
 */
using MibeVik.Mvp;
using UnityEngine;

public class EscapeSuccessPopupView : View
{
    [SerializeField] private GameObject contents;
    [SerializeField] private GameObject body;

    public GameObject Contents => contents;
    public GameObject Body => body;
}
