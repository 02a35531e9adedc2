/*
 * Holds the scene references for a character setting popup: a background button, character name,
 * subtitle and tags, a description, pagination cells, a portrait with its mask, a skill panel, and
 * skin and skin-preset pickers with a Spine skeleton preview. It carries no logic of its own. Each
 * public field has a matching expression-bodied property that returns it, so other code reaches
 * the same objects through either name.
 */
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using MibeVik.Mvp;
using Febucci.UI;
using Spine.Unity;

/// <summary>
/// CharacterSettingPopupプレハブView 
/// </summary>
public class CharacterSettingPopupView : View
{
    /// <summary>
    /// Unity serializes these public fields, so they are normally assigned in the inspector; any
    /// left unassigned stay null, and the matching property then returns null as well.
    /// </summary>
    public Button background;
    public GameObject contents;

    public GameObject chaInfo;
    public TMPro.TextMeshProUGUI chaInfo_ChaName;
    public TMPro.TextMeshProUGUI chaInfo_ChaSubTitle;
    public Image chaInfo_Line;
    /// <summary>
    /// This and the other array fields can hold any number of entries, including none, so code
    /// indexing them must check Length first.
    /// </summary>
    public GameObject[] chaInfo_TagGroup;

    public Image characterSettingScroller;

    public GameObject desc;
    public TMPro.TextMeshProUGUI desc_Text;

    public GameObject[] pagenationCells;

    public Image portraitMask;
    public Image portrait;

    public GameObject skill;
    public GameObject[] skill_Group;
    public Button skill_SettingButton;
    public TMPro.TextMeshProUGUI skill_TextTitle;

    public GameObject skin;
    public GameObject skin_Name;
    public Button skin_Button;
    public TMPro.TextMeshProUGUI skin_Text;
    public Button skin_NextButton;
    public Button skin_PrevButton;

    public GameObject skinPreset;
    public Button skinPreset_NextButton;
    public Button skinPreset_PrevButton;
    /// <summary>
    /// A Spine SkeletonGraphic, which draws the skeleton inside the UI canvas rather than as a
    /// world-space mesh.
    /// </summary>
    public SkeletonGraphic skinPreset_Skeleton;
    public Button skinPreset_Button;

    /// <summary>
    /// Each property re-reads its field on every access, so replacing a field at run time changes
    /// what the property returns.
    /// </summary>
    public Button Background => background;
    public GameObject Contents => contents;

    public GameObject ChaInfo => chaInfo;
    public TMPro.TextMeshProUGUI ChaInfo_ChaName => chaInfo_ChaName;
    public TMPro.TextMeshProUGUI ChaInfo_ChaSubTitle => chaInfo_ChaSubTitle;
    public Image ChaInfo_Line => chaInfo_Line;
    public GameObject[] ChaInfo_TagGroup => chaInfo_TagGroup;

    public Image CharacterSettingScroller => characterSettingScroller;

    public GameObject Desc => desc;
    public TMPro.TextMeshProUGUI Desc_Text => desc_Text;

    public GameObject[] PagenationCells => pagenationCells;

    public Image PortraitMask => portraitMask;
    public Image Portrait => portrait;

    public GameObject Skill => skill;
    public GameObject[] Skill_Group => skill_Group;
    public Button Skill_SettingButton => skill_SettingButton;
    public TMPro.TextMeshProUGUI Skill_TextTitle => skill_TextTitle;

    public GameObject Skin => skin;
    public GameObject Skin_Name => skin_Name;
    public Button Skin_Button => skin_Button;
    public TMPro.TextMeshProUGUI Skin_Text => skin_Text;
    public Button Skin_NextButton => skin_NextButton;
    public Button Skin_PrevButton => skin_PrevButton;

    public GameObject SkinPreset => skinPreset;
    public Button SkinPreset_NextButton => skinPreset_NextButton;
    public Button SkinPreset_PrevButton => skinPreset_PrevButton;
    public SkeletonGraphic SkinPreset_Skeleton => skinPreset_Skeleton;
    public Button SkinPreset_Button => skinPreset_Button;
}
