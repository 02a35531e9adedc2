/*
 * Holds references to a cutscene panel's UI objects (content root, key guide, description text,
 * key prompt, gauge, image and dim overlay) and exposes each through a read-only property.
 */
using De.InGame;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class CutscenePanelView : View
{
    public GameObject content;

    public GameObject baseKeyGuideTextHold;
    public TextMeshProUGUI descText;
    public GameObject keyPrompt;

    public Image gauge;
    public Image gaugeFill;
    
    public Image image;

    public Image dim;

    /// <summary>
    /// Each property returns its public field directly, so assigning a field changes what the
    /// matching property returns.
    /// </summary>
    public GameObject Content => content;
    public GameObject BaseKeyGuideTextHold => baseKeyGuideTextHold;
    public TextMeshProUGUI DescText => descText;
    public GameObject KeyPrompt => keyPrompt;
    public Image Gauge => gauge;
    public Image GaugeFill => gaugeFill;
    public Image Image => image;
    public Image Dim => dim;
}
