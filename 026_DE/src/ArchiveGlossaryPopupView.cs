/*
 * Holds references to one popup's UI parts (buttons, objects, a scroll rect, a viewport image and
 * text labels) as public fields Unity serializes for wiring in the Inspector, and exposes each
 * through a read-only property. Nothing in the class assigns these references.
 */
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class ArchiveGlossaryPopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// Public, so Unity serializes it, but any caller can still overwrite it; the property below
    /// only reads it.
    /// </summary>
    public UnityEngine.UI.Button background;

    public UnityEngine.GameObject contents;

    public UnityEngine.UI.Button backButton;

    public UnityEngine.GameObject info;

    public UnityEngine.GameObject left;

    public UnityEngine.GameObject scroller;

    public UnityEngine.GameObject right;

    public UnityEngine.GameObject empty;

    public UnityEngine.GameObject glossary;

    /// <summary>
    /// The scroll rect, viewport, content and text are separate references; nothing here checks
    /// that they belong together.
    /// </summary>
    public UnityEngine.UI.ScrollRect glossary_Scroll;

    public UnityEngine.UI.Image glossary_Viewport;

    public UnityEngine.GameObject glossary_Content;

    public TMPro.TextMeshProUGUI glossary_Text;

    public UnityEngine.GameObject glossary_Title;

    public UnityEngine.GameObject top;

    public TMPro.TextMeshProUGUI title;

    public TMPro.TextMeshProUGUI titleSub;

    /// <summary>
    /// Each property reads its field on every access, so a reassigned field shows through at once.
    /// </summary>
    public UnityEngine.UI.Button Background => background;
    public UnityEngine.GameObject Contents => contents;
    public UnityEngine.UI.Button BackButton => backButton;
    public UnityEngine.GameObject Info => info;
    public UnityEngine.GameObject Left => left;
    public UnityEngine.GameObject Scroller => scroller;
    public UnityEngine.GameObject Right => right;
    public UnityEngine.GameObject Empty => empty;
    public UnityEngine.GameObject Glossary => glossary;
    public UnityEngine.UI.ScrollRect Glossary_Scroll => glossary_Scroll;
    public UnityEngine.UI.Image Glossary_Viewport => glossary_Viewport;
    public UnityEngine.GameObject Glossary_Content => glossary_Content;
    public TMPro.TextMeshProUGUI Glossary_Text => glossary_Text;
    public UnityEngine.GameObject Glossary_Title => glossary_Title;
    public UnityEngine.GameObject Top => top;
    public TMPro.TextMeshProUGUI Title => title;
    public TMPro.TextMeshProUGUI TitleSub => titleSub;
}
