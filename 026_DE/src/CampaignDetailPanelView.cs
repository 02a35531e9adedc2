/*
 * Holds the lookup handles for a panel view that extends MibeVik.Mvp.View: one static, read-only,
 * pointer-sized slot for each named member of the panel, one for each property getter, and one for
 * the parameterless constructor. These slots are the kind of handle Il2CppInterop works with to
 * reach fields and methods that live in the IL2CPP runtime rather than in managed objects. Because
 * they are static readonly, only a field initializer or static constructor of this class, in any
 * of its partial parts, can assign them. Every instance shares the same values. The nullable
 * directive turns on nullable reference annotations for the whole file.
 */
#nullable enable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;

public partial class CampaignDetailPanelView : MibeVik.Mvp.View
{
    /// <summary>
    /// Field handles start here. After the prefix, each name spells a path of the panel, with
    /// underscores joining a group to its members: info_Difficulty_Layout_TextHard nests under
    /// info_Difficulty_Layout, which nests under info_Difficulty. Keep this spelling when adding a
    /// member, since the getter handles below repeat the same path in PascalCase.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_contents;
    private static readonly nint NativeFieldInfoPtr_body;
    private static readonly nint NativeFieldInfoPtr_dialog;
    /// <summary>
    /// The dialog group has two members, Contents and Desc; its getters return a CanvasGroup and a
    /// TextMeshProUGUI.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dialog_Contents;
    private static readonly nint NativeFieldInfoPtr_dialog_Desc;
    private static readonly nint NativeFieldInfoPtr_left;
    private static readonly nint NativeFieldInfoPtr_right;
    /// <summary>
    /// info and the names starting with info_ form the largest group. Its subgroups are Body,
    /// Anomaly, Buttons, Difficulty, FirstReward, Level, Region, Reward, Top and Layout, plus the
    /// single members StartCampaignButton, NewTag, Title and Completed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_info;
    private static readonly nint NativeFieldInfoPtr_info_Body;
    private static readonly nint NativeFieldInfoPtr_info_Anomaly;
    private static readonly nint NativeFieldInfoPtr_info_Anomaly_Description;
    private static readonly nint NativeFieldInfoPtr_info_Anomaly_Icon;
    private static readonly nint NativeFieldInfoPtr_info_Anomaly_Name;
    private static readonly nint NativeFieldInfoPtr_info_Buttons;
    private static readonly nint NativeFieldInfoPtr_info_StartCampaignButton;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty;
    /// <summary>
    /// There are four background slots, one per difficulty name. They are listed alphabetically
    /// (Easy, Hard, Insane, Normal), not in any order of rank, so code must not treat their
    /// position here as a ranking.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_BgEasy;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_BgHard;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_BgInsane;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_BgNormal;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_Layout;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_Layout_TextDesc;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_Layout_TextHard;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_Layout_TextInsane;
    /// <summary>
    /// The children of NextButton are Vfx, Hard, Insane and Normal, while the children of PreButton
    /// below are Vfx, Easy, Hard and Normal. The two sets differ, so an edit to one group is not
    /// mirrored in the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_NextButton;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_NextButton_Vfx;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_NextButton_Hard;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_NextButton_Insane;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_NextButton_Normal;
    /// <summary>
    /// PadButton sits between the two arrow groups and has no children of its own.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_PadButton;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_PreButton;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_PreButton_Vfx;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_PreButton_Easy;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_PreButton_Hard;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_PreButton_Normal;
    private static readonly nint NativeFieldInfoPtr_info_Difficulty_Text;
    /// <summary>
    /// FirstReward and Reward each carry a Slots member. By the getter names, both are arrays
    /// rather than single objects.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_info_FirstReward;
    private static readonly nint NativeFieldInfoPtr_info_FirstReward_Slots;
    private static readonly nint NativeFieldInfoPtr_info_FirstReward_TextDesc;
    private static readonly nint NativeFieldInfoPtr_info_Level;
    private static readonly nint NativeFieldInfoPtr_info_Level_Value;
    private static readonly nint NativeFieldInfoPtr_info_Region;
    private static readonly nint NativeFieldInfoPtr_info_Region_TextRegion;
    private static readonly nint NativeFieldInfoPtr_info_Reward;
    private static readonly nint NativeFieldInfoPtr_info_Reward_Slots;
    /// <summary>
    /// Top has no child handles. NewTag, Title and Completed follow it as separate info_ members.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_info_Top;
    private static readonly nint NativeFieldInfoPtr_info_NewTag;
    private static readonly nint NativeFieldInfoPtr_info_Title;
    private static readonly nint NativeFieldInfoPtr_info_Completed;
    private static readonly nint NativeFieldInfoPtr_info_Layout;
    private static readonly nint NativeFieldInfoPtr_info_Layout_Boss;
    private static readonly nint NativeFieldInfoPtr_info_Layout_Chapter;
    private static readonly nint NativeFieldInfoPtr_info_Layout_Name;
    /// <summary>
    /// keyGuide and cursor are top-level members like contents and body, outside the info and
    /// dialog groups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_keyGuide;
    private static readonly nint NativeFieldInfoPtr_cursor;
    /// <summary>
    /// Method handles start here, one per property getter. Each name is get_, the property path,
    /// the access level, get_ again, the return type and a trailing 0. For example,
    /// get_Info_Level_Value_Public_get_TextMeshProUGUI_0 pairs with the field handle
    /// info_Level_Value and returns a TextMeshProUGUI.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Dialog_Public_get_GameObject_0;
    /// <summary>
    /// This is the only getter here whose return type is CanvasGroup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Dialog_Contents_Public_get_CanvasGroup_0;
    private static readonly nint NativeMethodInfoPtr_get_Dialog_Desc_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Left_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Right_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Body_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Anomaly_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Anomaly_Description_Public_get_TextMeshProUGUI_0;
    /// <summary>
    /// Every getter for an icon, background or tag in this group returns an Image. Every getter for
    /// a text element returns a TextMeshProUGUI.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Info_Anomaly_Icon_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Anomaly_Name_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Buttons_Public_get_GameObject_0;
    /// <summary>
    /// The getters for StartCampaignButton, NextButton, PadButton and PreButton return Button. The
    /// Vfx and difficulty-named children of those buttons return GameObject.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Info_StartCampaignButton_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_BgEasy_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_BgHard_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_BgInsane_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_BgNormal_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_Layout_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_Layout_TextDesc_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_Layout_TextHard_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_Layout_TextInsane_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_NextButton_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_NextButton_Vfx_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_NextButton_Hard_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_NextButton_Insane_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_NextButton_Normal_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_PadButton_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_PreButton_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_PreButton_Vfx_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_PreButton_Easy_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_PreButton_Hard_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_PreButton_Normal_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Difficulty_Text_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_FirstReward_Public_get_GameObject_0;
    /// <summary>
    /// The return type Il2CppReferenceArray_1_GameObject is Il2CppInterop's wrapper for a native
    /// array of GameObject references. The _1 marks the one generic parameter, so indexing it
    /// yields the reward slot objects.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Info_FirstReward_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_FirstReward_TextDesc_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Level_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Level_Value_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Region_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Region_TextRegion_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Reward_Public_get_GameObject_0;
    /// <summary>
    /// This has the same array return type as the FirstReward slots getter, so both reward groups
    /// expose their slots the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Info_Reward_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Top_Public_get_GameObject_0;
    /// <summary>
    /// NewTag and Title both return Image. Completed, the next getter, returns a plain GameObject.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Info_NewTag_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Title_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Completed_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Layout_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Layout_Boss_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Layout_Chapter_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Layout_Name_Public_get_TextMeshProUGUI_0;
    /// <summary>
    /// The KeyGuide and Cursor getters mirror the top-level keyGuide and cursor field handles. Both
    /// return GameObject.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Cursor_Public_get_GameObject_0;
    /// <summary>
    /// This constructor handle is the only method handle without a matching field handle. Its name
    /// records a public method with a Void return and no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
