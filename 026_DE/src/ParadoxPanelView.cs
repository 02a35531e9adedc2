/*
 * Holds a paradox panel's object references, which Unity assigns through serialized private
 * fields, and exposes each one through a getter-only property, so callers can read but never
 * reassign them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.Mvp;
using UnityEngine;

public partial class ParadoxPanelView : View
{
    [SerializeField]
    private GameObject noParadox;

    /// <summary>
    /// This is an Il2CppInterop reference array, the wrapper for an array living on the IL2CPP
    /// side, rather than a plain C# array.
    /// </summary>
    [SerializeField]
    private Il2CppReferenceArray<GameObject> slots;

    [SerializeField]
    private GameObject top;

    [SerializeField]
    private TMPro.TextMeshProUGUI countText;

    [SerializeField]
    private UnityEngine.UI.Image icon;

    public GameObject NoParadox
    {
        get => noParadox;
    }

    public Il2CppReferenceArray<GameObject> Slots
    {
        get => slots;
    }

    public GameObject Top
    {
        get => top;
    }

    public TMPro.TextMeshProUGUI CountText
    {
        get => countText;
    }

    public UnityEngine.UI.Image Icon
    {
        get => icon;
    }
}
