/*
 * Binds the managed CampaignDetailPanelView type to its native IL2CPP class by resolving each
 * native handle the type needs, once. The static constructor first finds the native class in the
 * De.Scenes.dll image and runs that class's native initializer. It then uses the class pointer to
 * fetch field handles by field name and method handles by numeric token. Every handle is kept in a
 * static field of this class, so all instances share one set. The class pointer must come first
 * because each later lookup takes it as input; the field and method lookups do not depend on one
 * another.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using MibeVik.Mvp;
using UnityEngine;

public partial class CampaignDetailPanelView : View
{
    /// <summary>
    /// C# runs this constructor at most once per application domain. It runs before the first
    /// static member of CampaignDetailPanelView is read and before the first instance is built, so
    /// code that reads the stored handles always finds them filled. If any step here throws, the
    /// type stays unusable. Each later use then raises TypeInitializationException, and the lookups
    /// are not tried again.
    /// </summary>
    static CampaignDetailPanelView()
    {
        // The class handle goes into Il2CppClassPointerStore, a generic static holder whose type
        // argument serves as the key, so this type has its own slot. Every lookup below reads the
        // pointer back from that slot. The image name and class name are plain strings, and the
        // native metadata must contain them exactly for the class to be found.
        Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignDetailPanelView");
        // Runs native class initialization on the pointer just stored, so it must follow the
        // assignment above; reading NativeClassPtr any earlier would give whatever the store held
        // before. Because it sits ahead of every field and method lookup, the native class is
        // initialized before any of its handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr);
        // Each lookup searches the native class for the exact field name in quotes and stores the
        // returned field handle in a NativeFieldInfoPtr_ static. The quoted string decides which
        // native field is found, not the static's name on the left. Renaming a static has no
        // effect on the lookup, but changing a string points it at a different field. These lines
        // only read the class pointer, so their order among themselves does not matter.
        CampaignDetailPanelView.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "contents");
        CampaignDetailPanelView.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "body");
        CampaignDetailPanelView.NativeFieldInfoPtr_dialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "dialog");
        // The names are grouped by prefix. A parent such as dialog is followed by entries that
        // extend it with an underscore, here dialog_Contents and dialog_Desc. The same pattern
        // runs through the info_ entries below, so a new name belongs next to the others that
        // share its prefix.
        CampaignDetailPanelView.NativeFieldInfoPtr_dialog_Contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "dialog_Contents");
        CampaignDetailPanelView.NativeFieldInfoPtr_dialog_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "dialog_Desc");
        CampaignDetailPanelView.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "left");
        CampaignDetailPanelView.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "right");
        // info starts the largest group, and every name from here down to info_Layout_Name begins
        // with info_. Adding a native field to the group takes one more lookup line with its exact
        // native name, plus a static to receive the handle.
        CampaignDetailPanelView.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Body");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Anomaly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Anomaly");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Anomaly_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Anomaly_Description");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Anomaly_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Anomaly_Icon");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Anomaly_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Anomaly_Name");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Buttons");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_StartCampaignButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_StartCampaignButton");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty");
        // Four background names follow, one each for Easy, Hard, Insane and Normal. Each is
        // fetched by its own string, so the order of these lines has no effect on which handle
        // each static receives.
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_BgEasy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_BgEasy");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_BgHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_BgHard");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_BgInsane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_BgInsane");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_BgNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_BgNormal");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_Layout");
        // The difficulty layout lists three text entries by name: TextDesc, TextHard and
        // TextInsane. Like the other lookups, each resolves on its own from the class pointer.
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_Layout_TextDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_Layout_TextDesc");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_Layout_TextHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_Layout_TextHard");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_Layout_TextInsane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_Layout_TextInsane");
        // NextButton and PreButton each have a _Vfx entry and three variant entries, but the two
        // sets differ. NextButton lists Hard, Insane and Normal, while PreButton lists Easy, Hard
        // and Normal. Code that pairs the two groups should go by these strings and not assume
        // they match.
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_NextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_NextButton");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_NextButton_Vfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_NextButton_Vfx");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_NextButton_Hard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_NextButton_Hard");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_NextButton_Insane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_NextButton_Insane");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_NextButton_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_NextButton_Normal");
        // PadButton sits between the two button groups as a single entry, with no child names
        // listed under it.
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_PadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_PadButton");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_PreButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_PreButton");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_PreButton_Vfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_PreButton_Vfx");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_PreButton_Easy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_PreButton_Easy");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_PreButton_Hard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_PreButton_Hard");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_PreButton_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_PreButton_Normal");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Difficulty_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Difficulty_Text");
        // There are two reward groups. info_FirstReward has Slots and TextDesc entries, while
        // info_Reward has only Slots. The static names of both Slots getters further down record a
        // reference array of GameObject.
        CampaignDetailPanelView.NativeFieldInfoPtr_info_FirstReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_FirstReward");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_FirstReward_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_FirstReward_Slots");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_FirstReward_TextDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_FirstReward_TextDesc");
        // Level and Region follow the same parent-then-child pattern, each with one child:
        // info_Level_Value and info_Region_TextRegion.
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Level");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Level_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Level_Value");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Region");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Region_TextRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Region_TextRegion");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Reward");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Reward_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Reward_Slots");
        // info_Top, info_NewTag, info_Title and info_Completed are looked up as four separate
        // top-level info_ names with no children. The layout group that follows has Boss, Chapter
        // and Name entries.
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Top");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_NewTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_NewTag");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Title");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Completed");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Layout");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Layout_Boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Layout_Boss");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Layout_Chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Layout_Chapter");
        CampaignDetailPanelView.NativeFieldInfoPtr_info_Layout_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "info_Layout_Name");
        // keyGuide and cursor close the field list. They are fetched from the same class pointer
        // as every info_ entry, and like all the names above they must match the native field
        // names exactly.
        CampaignDetailPanelView.NativeFieldInfoPtr_keyGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "keyGuide");
        CampaignDetailPanelView.NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, "cursor");
        // Methods are found by numeric token instead of by name, so the token alone decides which
        // native method each handle refers to. The long static name on the left carries a getter
        // name and a type name but plays no part in the lookup. The getters follow the field list
        // above in the same order, one for each field name, from Contents through Cursor.
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664461);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664462);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Dialog_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664463);
        // The type part recorded in each getter's static name varies within a group.
        // Dialog_Contents records CanvasGroup and Dialog_Desc records TextMeshProUGUI, while their
        // parent Dialog records GameObject.
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Dialog_Contents_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664464);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Dialog_Desc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664465);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Left_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664466);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Right_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664467);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664468);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664469);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Anomaly_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664470);
        // The anomaly getters record TextMeshProUGUI for Description and Name and Image for Icon.
        // The group's parent, Info_Anomaly, records GameObject.
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Anomaly_Description_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664471);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Anomaly_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664472);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Anomaly_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664473);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Buttons_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664474);
        // Info_StartCampaignButton is one of the Button-typed getters. The difficulty NextButton,
        // PadButton and PreButton getters below also record Button, while their Vfx and variant
        // children record GameObject.
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_StartCampaignButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664475);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664476);
        // The four background getters all record Image. They follow the same Easy, Hard, Insane,
        // Normal order as their field lookups above.
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_BgEasy_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664477);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_BgHard_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664478);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_BgInsane_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664479);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_BgNormal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664480);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664481);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_Layout_TextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664482);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_Layout_TextHard_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664483);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_Layout_TextInsane_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664484);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_NextButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664485);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_NextButton_Vfx_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664486);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_NextButton_Hard_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664487);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_NextButton_Insane_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664488);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_NextButton_Normal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664489);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_PadButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664490);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_PreButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664491);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_PreButton_Vfx_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664492);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_PreButton_Easy_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664493);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_PreButton_Hard_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664494);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_PreButton_Normal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664495);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Difficulty_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664496);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_FirstReward_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664497);
        // Il2CppReferenceArray_1_GameObject in this name stands for the interop wrapper
        // Il2CppReferenceArray of GameObject, a native array of object references rather than a
        // managed array. Info_Reward_Slots below records the same type.
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_FirstReward_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664498);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_FirstReward_TextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664499);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Level_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664500);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Level_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664501);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Region_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664502);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Region_TextRegion_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664503);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Reward_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664504);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Reward_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664505);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664506);
        // Info_NewTag and Info_Title record Image rather than GameObject. The surrounding Info_Top
        // and Info_Completed getters record GameObject.
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_NewTag_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664507);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Title_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664508);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Completed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664509);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664510);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Layout_Boss_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664511);
        // The layout's Chapter and Name getters record TextMeshProUGUI, and its Boss getter above
        // records GameObject.
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Layout_Chapter_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664512);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Info_Layout_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664513);
        CampaignDetailPanelView.NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664514);
        // Cursor's getter is the last of the per-field getters and pairs with the cursor field
        // looked up above.
        CampaignDetailPanelView.NativeMethodInfoPtr_get_Cursor_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664515);
        // The last handle is stored as the type's constructor, resolved by token from the same
        // class pointer as the getters. Since this static constructor runs before any instance is
        // created, the handle is already set when an instance is first built.
        CampaignDetailPanelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelView>.NativeClassPtr, 100664516);
    }
}
