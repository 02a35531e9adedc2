/*
 * Holds the scene references for an in-game level panel: an experience slider and text, a level
 * label, four icon images, and optional content and level-up objects, each stored in a public
 * field and read back through a matching read-only property.
 */
#region

using Cysharp.Threading.Tasks;
using MibeVik.Mvp;
using UnityEngine.UI;

#endregion
using TMPro;
using UnityEngine;
// ReSharper disable once CheckNamespace

public class InGameLevelPanelView : View
{
    /// <summary>
    /// These two objects are annotated nullable, unlike the other fields, so code reading Contents
    /// or LevelUpTag should allow for them being unassigned.
    /// </summary>
    public GameObject? contents;
    public Slider expSlider;
    public TextMeshProUGUI expText;
    public Image iconClassic;
    public Image iconJunior;
    public Image iconStory;
    public Image iconVeteran;
    public TextMeshProUGUI levelText;
    public GameObject? levelUpTag;

    public GameObject? Contents => contents;
    public Slider ExpSlider => expSlider;
    public TextMeshProUGUI ExpText => expText;
    public Image IconClassic => iconClassic;
    public Image IconJunior => iconJunior;
    public Image IconStory => iconStory;
    public Image IconVeteran => iconVeteran;
    public TextMeshProUGUI LevelText => levelText;
    public GameObject? LevelUpTag => levelUpTag;
}
