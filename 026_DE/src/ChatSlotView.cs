/*
 * View holding one inspector-assigned TextMeshPro text, exposed read-only as Text.
 */
using MibeVik.Mvp;
using UniRx;
using UnityEngine.UI;
using UnityEngine;
using TMPro;

public class ChatSlotView : MibeVik.Mvp.View
{
    [SerializeField]
    private TextMeshProUGUI text;

    public TextMeshProUGUI Text => text;
}
