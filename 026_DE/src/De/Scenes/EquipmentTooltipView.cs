/*
 * Connects the managed EquipmentTooltipView wrapper to its native IL2CPP class, once, when the
 * type is first used. The static constructor finds the native class in De.Scenes.dll and runs that
 * class's own initialization. It then stores one native field handle for each named field and one
 * native method handle for each getter and for the constructor, in static NativeFieldInfoPtr_ and
 * NativeMethodInfoPtr_ fields, so later interop calls need not look them up again. The class
 * pointer has to be stored before anything else, because every later lookup reads it back. Fields
 * are found by name and methods by number, so they need to match the native class in different
 * ways.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.Video;

namespace De.Scenes;

public partial class EquipmentTooltipView : MibeVik.Mvp.View
{
    /// <summary>
    /// The language runs a static constructor once, before the first instance is created or any
    /// static member is used. That means every handle below is filled in before other code in this
    /// type can read it. Each static field is set exactly once here and never set again.
    /// </summary>
    static EquipmentTooltipView ()
    {
        // The result goes into Il2CppClassPointerStore<EquipmentTooltipView>, a generic static
        // holder that keeps one slot for each managed type, so every line after this one reads the
        // same pointer. Moving any lookup above this assignment would hand that lookup an unset
        // class pointer.
        Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EquipmentTooltipView");
        // il2cpp_runtime_class_init runs the native class's own static initialization. It takes
        // the pointer stored just above, so the two steps must stay in this order. It also comes
        // before the field and method lookups, so the native class is already set up when its
        // members are first reached through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr);
        // Each field handle is found by its exact native field name, so the string must match the
        // native declaration character for character, including case. The sixty field lookups here
        // follow the same order as the sixty getter lookups further down. For example, contents
        // pairs with get_Contents, title with get_Title, and image with get_Image.
        EquipmentTooltipView.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "contents");
        // Each of these lookups passes only the class pointer and a name, and none depends on
        // another. Their order among themselves does not matter; only their place after the class
        // pointer does.
        EquipmentTooltipView.NativeFieldInfoPtr_baseKeyGuideText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "baseKeyGuideText");
        EquipmentTooltipView.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "body");
        // Several names share a prefix and grow by underscore-joined parts, for example
        // artifactCorruption, artifactCorruption_Caption and artifactCorruption_Value. Each full
        // name is still its own native field with its own handle, looked up separately. Nothing
        // here derives a longer name from a shorter one.
        EquipmentTooltipView.NativeFieldInfoPtr_artifactCorruption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "artifactCorruption");
        EquipmentTooltipView.NativeFieldInfoPtr_artifactCorruption_Caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "artifactCorruption_Caption");
        EquipmentTooltipView.NativeFieldInfoPtr_artifactCorruption_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "artifactCorruption_Value");
        // artifactPrice runs four names deep, as far as artifactPrice_Text_Gold_Value, alongside
        // artifactPrice_Text_Value. Each of the five gets a separate handle, so renaming a parent
        // on the native side affects only the lookup that spells that exact string.
        EquipmentTooltipView.NativeFieldInfoPtr_artifactPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "artifactPrice");
        EquipmentTooltipView.NativeFieldInfoPtr_artifactPrice_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "artifactPrice_Text");
        EquipmentTooltipView.NativeFieldInfoPtr_artifactPrice_Text_Gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "artifactPrice_Text_Gold");
        EquipmentTooltipView.NativeFieldInfoPtr_artifactPrice_Text_Gold_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "artifactPrice_Text_Gold_Value");
        EquipmentTooltipView.NativeFieldInfoPtr_artifactPrice_Text_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "artifactPrice_Text_Value");
        // artifactTagGroup and artifactTagGroup_Slots are looked up the same way as single-object
        // fields. The matching getter's handle name shows it returns an Il2CppReferenceArray of
        // GameObject, but the field lookup itself does not depend on the field's type.
        EquipmentTooltipView.NativeFieldInfoPtr_artifactTagGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "artifactTagGroup");
        EquipmentTooltipView.NativeFieldInfoPtr_artifactTagGroup_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "artifactTagGroup_Slots");
        EquipmentTooltipView.NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "attack");
        EquipmentTooltipView.NativeFieldInfoPtr_attack_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "attack_Value");
        // The CanEquip and CannotEquip names each come as a group of three fields: the base name,
        // a _Line field and a _Text field. That gives six separate handles, and the two groups
        // mirror each other in the getter list below.
        EquipmentTooltipView.NativeFieldInfoPtr_characterSpecificCanEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "characterSpecificCanEquip");
        EquipmentTooltipView.NativeFieldInfoPtr_characterSpecificCanEquip_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "characterSpecificCanEquip_Line");
        EquipmentTooltipView.NativeFieldInfoPtr_characterSpecificCanEquip_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "characterSpecificCanEquip_Text");
        EquipmentTooltipView.NativeFieldInfoPtr_characterSpecificCannotEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "characterSpecificCannotEquip");
        EquipmentTooltipView.NativeFieldInfoPtr_characterSpecificCannotEquip_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "characterSpecificCannotEquip_Line");
        EquipmentTooltipView.NativeFieldInfoPtr_characterSpecificCannotEquip_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "characterSpecificCannotEquip_Text");
        EquipmentTooltipView.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "description");
        EquipmentTooltipView.NativeFieldInfoPtr_description_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "description_Text");
        EquipmentTooltipView.NativeFieldInfoPtr_durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "durability");
        EquipmentTooltipView.NativeFieldInfoPtr_durability_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "durability_Value");
        EquipmentTooltipView.NativeFieldInfoPtr_effectGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "effectGroup");
        // effectGroup_Skills and effectGroup_Stats are the other two fields whose getters return
        // arrays of GameObject. Together with artifactTagGroup_Slots, they make three array-valued
        // members in all.
        EquipmentTooltipView.NativeFieldInfoPtr_effectGroup_Skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "effectGroup_Skills");
        EquipmentTooltipView.NativeFieldInfoPtr_effectGroup_Stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "effectGroup_Stats");
        EquipmentTooltipView.NativeFieldInfoPtr_elemental = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "elemental");
        EquipmentTooltipView.NativeFieldInfoPtr_elemental_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "elemental_Value");
        // newTag and owned are single names with no suffixed children. Their getters' handle names
        // say they return Image rather than GameObject.
        EquipmentTooltipView.NativeFieldInfoPtr_newTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "newTag");
        EquipmentTooltipView.NativeFieldInfoPtr_owned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "owned");
        // price, price_GoldText, price_GoldText_Icon and price_GoldText_Value share one prefix
        // chain. worth, worth_Text, worth_Text_Icon and worth_Text_Value, further on, follow the
        // same four-level shape.
        EquipmentTooltipView.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "price");
        EquipmentTooltipView.NativeFieldInfoPtr_price_GoldText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "price_GoldText");
        EquipmentTooltipView.NativeFieldInfoPtr_price_GoldText_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "price_GoldText_Icon");
        EquipmentTooltipView.NativeFieldInfoPtr_price_GoldText_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "price_GoldText_Value");
        EquipmentTooltipView.NativeFieldInfoPtr_stashAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "stashAmount");
        EquipmentTooltipView.NativeFieldInfoPtr_stashAmount_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "stashAmount_Value");
        // title has four suffixed companions: LevelText, Mark, Name and TypeIcon. That makes title
        // the largest group after dealArtifact and sellArtifact, which have five entries each.
        EquipmentTooltipView.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "title");
        EquipmentTooltipView.NativeFieldInfoPtr_title_LevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "title_LevelText");
        EquipmentTooltipView.NativeFieldInfoPtr_title_Mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "title_Mark");
        EquipmentTooltipView.NativeFieldInfoPtr_title_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "title_Name");
        EquipmentTooltipView.NativeFieldInfoPtr_title_TypeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "title_TypeIcon");
        EquipmentTooltipView.NativeFieldInfoPtr_worth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "worth");
        EquipmentTooltipView.NativeFieldInfoPtr_worth_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "worth_Text");
        EquipmentTooltipView.NativeFieldInfoPtr_worth_Text_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "worth_Text_Icon");
        EquipmentTooltipView.NativeFieldInfoPtr_worth_Text_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "worth_Text_Value");
        // frame and baseFrame are separate native fields even though one name contains the other.
        // Each is found by its own exact string.
        EquipmentTooltipView.NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "frame");
        EquipmentTooltipView.NativeFieldInfoPtr_baseFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "baseFrame");
        // dealArtifact and sellArtifact each have the same five names: the base, _Body,
        // _SuggestPrice, _SuggestPrice_Text and _SuggestPrice_Text_Value. Their getter handles
        // further down are listed in the same parallel order.
        EquipmentTooltipView.NativeFieldInfoPtr_dealArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "dealArtifact");
        EquipmentTooltipView.NativeFieldInfoPtr_dealArtifact_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "dealArtifact_Body");
        EquipmentTooltipView.NativeFieldInfoPtr_dealArtifact_SuggestPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "dealArtifact_SuggestPrice");
        EquipmentTooltipView.NativeFieldInfoPtr_dealArtifact_SuggestPrice_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "dealArtifact_SuggestPrice_Text");
        EquipmentTooltipView.NativeFieldInfoPtr_dealArtifact_SuggestPrice_Text_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "dealArtifact_SuggestPrice_Text_Value");
        EquipmentTooltipView.NativeFieldInfoPtr_sellArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "sellArtifact");
        EquipmentTooltipView.NativeFieldInfoPtr_sellArtifact_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "sellArtifact_Body");
        EquipmentTooltipView.NativeFieldInfoPtr_sellArtifact_SuggestPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "sellArtifact_SuggestPrice");
        EquipmentTooltipView.NativeFieldInfoPtr_sellArtifact_SuggestPrice_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "sellArtifact_SuggestPrice_Text");
        EquipmentTooltipView.NativeFieldInfoPtr_sellArtifact_SuggestPrice_Text_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "sellArtifact_SuggestPrice_Text_Value");
        // image is the sixtieth and last field handle. After this, the constructor switches from
        // name lookups to token lookups.
        EquipmentTooltipView.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, "image");
        // Methods are found with GetIl2CppMethodByToken from a number, not a name. The long
        // descriptive handle name plays no part in which native method gets bound, and only the
        // number decides it. The numbers go up by one on each line, in the same order as the field
        // list above.
        EquipmentTooltipView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665025);
        EquipmentTooltipView.NativeMethodInfoPtr_get_BaseKeyGuideText_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665026);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665027);
        EquipmentTooltipView.NativeMethodInfoPtr_get_ArtifactCorruption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665028);
        // The handle names spell out each getter's return type: GameObject, TextMeshProUGUI, Image
        // or Il2CppReferenceArray of GameObject. For example, the Caption and Value getters here
        // return TextMeshProUGUI, while their parent ArtifactCorruption returns GameObject.
        EquipmentTooltipView.NativeMethodInfoPtr_get_ArtifactCorruption_Caption_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665029);
        EquipmentTooltipView.NativeMethodInfoPtr_get_ArtifactCorruption_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665030);
        EquipmentTooltipView.NativeMethodInfoPtr_get_ArtifactPrice_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665031);
        EquipmentTooltipView.NativeMethodInfoPtr_get_ArtifactPrice_Text_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665032);
        EquipmentTooltipView.NativeMethodInfoPtr_get_ArtifactPrice_Text_Gold_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665033);
        EquipmentTooltipView.NativeMethodInfoPtr_get_ArtifactPrice_Text_Gold_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665034);
        EquipmentTooltipView.NativeMethodInfoPtr_get_ArtifactPrice_Text_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665035);
        EquipmentTooltipView.NativeMethodInfoPtr_get_ArtifactTagGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665036);
        // The Slots getter is the first one whose handle name says it returns an
        // Il2CppReferenceArray of GameObject instead of a single object.
        EquipmentTooltipView.NativeMethodInfoPtr_get_ArtifactTagGroup_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665037);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Attack_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665038);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Attack_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665039);
        EquipmentTooltipView.NativeMethodInfoPtr_get_CharacterSpecificCanEquip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665040);
        // The Line getters for CanEquip and CannotEquip return Image. Their sibling Text getters
        // return TextMeshProUGUI, so the six handles in these two groups come in three kinds.
        EquipmentTooltipView.NativeMethodInfoPtr_get_CharacterSpecificCanEquip_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665041);
        EquipmentTooltipView.NativeMethodInfoPtr_get_CharacterSpecificCanEquip_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665042);
        EquipmentTooltipView.NativeMethodInfoPtr_get_CharacterSpecificCannotEquip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665043);
        EquipmentTooltipView.NativeMethodInfoPtr_get_CharacterSpecificCannotEquip_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665044);
        EquipmentTooltipView.NativeMethodInfoPtr_get_CharacterSpecificCannotEquip_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665045);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Description_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665046);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665047);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Durability_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665048);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Durability_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665049);
        EquipmentTooltipView.NativeMethodInfoPtr_get_EffectGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665050);
        // The EffectGroup Skills and Stats getters sit on consecutive tokens, each returning an
        // array of GameObject. Only the number tells the two apart during lookup.
        EquipmentTooltipView.NativeMethodInfoPtr_get_EffectGroup_Skills_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665051);
        EquipmentTooltipView.NativeMethodInfoPtr_get_EffectGroup_Stats_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665052);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Elemental_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665053);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Elemental_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665054);
        // NewTag and Owned are getters whose handles name Image as the return type, matching their
        // single-name fields above.
        EquipmentTooltipView.NativeMethodInfoPtr_get_NewTag_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665055);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Owned_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665056);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Price_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665057);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Price_GoldText_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665058);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Price_GoldText_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665059);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Price_GoldText_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665060);
        EquipmentTooltipView.NativeMethodInfoPtr_get_StashAmount_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665061);
        EquipmentTooltipView.NativeMethodInfoPtr_get_StashAmount_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665062);
        // The Title getter's handle names Image as its return type, while its LevelText and Name
        // children return TextMeshProUGUI and its Mark and TypeIcon children return Image.
        EquipmentTooltipView.NativeMethodInfoPtr_get_Title_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665063);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Title_LevelText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665064);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Title_Mark_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665065);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Title_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665066);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Title_TypeIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665067);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Worth_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665068);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Worth_Text_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665069);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Worth_Text_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665070);
        EquipmentTooltipView.NativeMethodInfoPtr_get_Worth_Text_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665071);
        // The Frame and BaseFrame getters take consecutive numbers in the same order as their
        // fields, so the one-to-one pairing of getters and fields holds through this stretch.
        EquipmentTooltipView.NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665072);
        EquipmentTooltipView.NativeMethodInfoPtr_get_BaseFrame_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665073);
        // The DealArtifact getters and the SellArtifact getters that follow take two runs of five
        // consecutive numbers. Within each run, only the last getter, SuggestPrice_Text_Value,
        // returns TextMeshProUGUI, and the other four return GameObject.
        EquipmentTooltipView.NativeMethodInfoPtr_get_DealArtifact_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665074);
        EquipmentTooltipView.NativeMethodInfoPtr_get_DealArtifact_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665075);
        EquipmentTooltipView.NativeMethodInfoPtr_get_DealArtifact_SuggestPrice_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665076);
        EquipmentTooltipView.NativeMethodInfoPtr_get_DealArtifact_SuggestPrice_Text_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665077);
        EquipmentTooltipView.NativeMethodInfoPtr_get_DealArtifact_SuggestPrice_Text_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665078);
        EquipmentTooltipView.NativeMethodInfoPtr_get_SellArtifact_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665079);
        EquipmentTooltipView.NativeMethodInfoPtr_get_SellArtifact_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665080);
        EquipmentTooltipView.NativeMethodInfoPtr_get_SellArtifact_SuggestPrice_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665081);
        EquipmentTooltipView.NativeMethodInfoPtr_get_SellArtifact_SuggestPrice_Text_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665082);
        EquipmentTooltipView.NativeMethodInfoPtr_get_SellArtifact_SuggestPrice_Text_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665083);
        // The Image getter returns Image and completes the sixty getter handles, one for each
        // field above.
        EquipmentTooltipView.NativeMethodInfoPtr_get_Image_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665084);
        // The constructor handle uses the next number after the last getter, making it the
        // sixty-first method handle. Its name marks it as the public parameterless constructor
        // that returns void.
        EquipmentTooltipView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTooltipView>.NativeClassPtr, 100665085);
    }
}
