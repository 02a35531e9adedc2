/*
 * View holding a UI Image and a TextMeshPro label, each settable in lowercase and read through a
 * capitalized alias.
 */
using MibeVik.Mvp;
using UnityEngine.UI;
using TMPro;

namespace De.Scenes;

public class HelpPopupPageSlotView : View
{
    public Image icon { get; set; }
    public TextMeshProUGUI text { get; set; }

    public Image Icon => icon;
    public TextMeshProUGUI Text => text;

    public HelpPopupPageSlotView() { }
    public HelpPopupPageSlotView(nint pointer) : base(pointer) { }
}
