/*
 * Binds a managed wrapper type to its native counterpart in the IL2CPP runtime through
 * Il2CppInterop, so managed code can reach the popup's native fields and call its native getters.
 * The static constructor first resolves and initializes the native class. It then uses that one
 * class pointer to look up a field handle for each listed native field by its exact name, and a
 * method handle for each matching getter plus the parameterless constructor by metadata token. All
 * handles land in static fields, so they are resolved once per process and shared by every
 * instance. The class pointer must exist before any field or method lookup, which is why the class
 * steps come first.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using MibeVik.Mvp;

public partial class ArtifactDealPopupView : View
{
	/// <summary>
	/// The runtime runs this once, before the first instance is created or any static member is
	/// used, and lets only one thread execute it, so later reads of the pointer fields see them
	/// already filled. If anything in here throws, the type stays unusable for the rest of the
	/// process, because the language does not retry a failed static constructor and rethrows the
	/// type-initialization error on every later use.
	/// </summary>
	static ArtifactDealPopupView()
	{
		// Resolves the native class from three strings: assembly image name, namespace and class
		// name. All three are plain text matched against the native metadata, so a rename on the
		// native side is not caught at compile time. The result goes into the per-type generic
		// store, which keys the native class to this managed type for the rest of the process.
		Il2CppClassPointerStore<ArtifactDealPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealPopupView");
		// Runs the native class's own static initialization right after resolution, before any
		// field handle or getter is used. This keeps the later native getter calls from reaching a
		// class whose static state has not been set up yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealPopupView>.NativeClassPtr);
		// Reads the stored pointer back into a local so that every lookup below runs against the
		// same class handle without going through the generic store again.
		IntPtr classPtr = Il2CppClassPointerStore<ArtifactDealPopupView>.NativeClassPtr;

		// Field handles are resolved by name, one per native field, in the same order as the
		// getter handles further down: the first field here pairs with the first getter token, and
		// so on through both lists. Each string must match the native field name character for
		// character. A mismatch shows up only at run time, since the name is just a string.
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(classPtr, "background");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(classPtr, "content");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(classPtr, "body");
		NativeFieldInfoPtr_deal = IL2CPP.GetIl2CppField(classPtr, "deal");
		NativeFieldInfoPtr_cardPlayZone = IL2CPP.GetIl2CppField(classPtr, "cardPlayZone");
		NativeFieldInfoPtr_cardPlayZone_Animation = IL2CPP.GetIl2CppField(classPtr, "cardPlayZone_Animation");
		// This handle and the ones for requirement_Body_Categories,
		// requirement_Body_DislikePrefixes and requirement_Body_PreferedPrefixes are the four
		// whose paired getters are named as returning a reference array of objects rather than a
		// single object. Anything reading them has to treat the value as a collection.
		NativeFieldInfoPtr_cardPlayZone_Animation_Cards = IL2CPP.GetIl2CppField(classPtr, "cardPlayZone_Animation_Cards");
		NativeFieldInfoPtr_cardPlayZone_Reroll = IL2CPP.GetIl2CppField(classPtr, "cardPlayZone_Reroll");
		NativeFieldInfoPtr_cardPlayZone_Reroll_Button = IL2CPP.GetIl2CppField(classPtr, "cardPlayZone_Reroll_Button");
		NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Normal = IL2CPP.GetIl2CppField(classPtr, "cardPlayZone_Reroll_Button_Normal");
		NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Icon = IL2CPP.GetIl2CppField(classPtr, "cardPlayZone_Reroll_Button_Icon");
		NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Line = IL2CPP.GetIl2CppField(classPtr, "cardPlayZone_Reroll_Button_Line");
		NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Text = IL2CPP.GetIl2CppField(classPtr, "cardPlayZone_Reroll_Button_Text");
		NativeFieldInfoPtr_cardPlayZone_Reroll_Button_TextSub = IL2CPP.GetIl2CppField(classPtr, "cardPlayZone_Reroll_Button_TextSub");
		// The deal and give-up layouts are each looked up separately from the button inside them.
		// The container and its button are distinct handles and can be reached independently, for
		// example to hide the layout or to wire the button.
		NativeFieldInfoPtr_dealButtonLayout = IL2CPP.GetIl2CppField(classPtr, "dealButtonLayout");
		NativeFieldInfoPtr_dealButtonLayout_Button = IL2CPP.GetIl2CppField(classPtr, "dealButtonLayout_Button");
		NativeFieldInfoPtr_dealingArtifact = IL2CPP.GetIl2CppField(classPtr, "dealingArtifact");
		NativeFieldInfoPtr_dealingArtifact_GoodsSlot = IL2CPP.GetIl2CppField(classPtr, "dealingArtifact_GoodsSlot");
		NativeFieldInfoPtr_dealingArtifact_Top = IL2CPP.GetIl2CppField(classPtr, "dealingArtifact_Top");
		NativeFieldInfoPtr_dealingArtifactTooltip = IL2CPP.GetIl2CppField(classPtr, "dealingArtifactTooltip");
		NativeFieldInfoPtr_dealingPrice = IL2CPP.GetIl2CppField(classPtr, "dealingPrice");
		NativeFieldInfoPtr_dealingPrice_Contents = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Contents");
		NativeFieldInfoPtr_dealingPrice_Body = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body");
		NativeFieldInfoPtr_dealingPrice_Body_Change = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_Change");
		NativeFieldInfoPtr_dealingPrice_Body_Change_TextChangeDown = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_Change_TextChangeDown");
		NativeFieldInfoPtr_dealingPrice_Body_Change_TextChangeUp = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_Change_TextChangeUp");
		NativeFieldInfoPtr_dealingPrice_Body_Coin = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_Coin");
		NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_Coin_TextBalanceValue");
		// The down, none and up balance images get one handle each, alongside the value text
		// handle further down. All four hang off the same TextBalanceValue prefix but are resolved
		// independently.
		NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_BalanceDown = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_Coin_TextBalanceValue_BalanceDown");
		NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_BalanceNone = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_Coin_TextBalanceValue_BalanceNone");
		NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_BalanceUp = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_Coin_TextBalanceValue_BalanceUp");
		NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_TextValue = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_Coin_TextBalanceValue_TextValue");
		NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_DealingPriceBubble");
		NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_DealingPriceBubble_Normal");
		NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_DealingPriceBubble_Normal_BG");
		NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG_Tail = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_DealingPriceBubble_Normal_BG_Tail");
		NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG_Text = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_DealingPriceBubble_Normal_BG_Text");
		NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG_TextTagMatch = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_DealingPriceBubble_Normal_BG_TextTagMatch");
		NativeFieldInfoPtr_dealingPrice_Body_Exp = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_Exp");
		NativeFieldInfoPtr_dealingPrice_Body_Exp_TextExp = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_Exp_TextExp");
		NativeFieldInfoPtr_dealingPrice_Body_Exp_TextExp_TextValue = IL2CPP.GetIl2CppField(classPtr, "dealingPrice_Body_Exp_TextExp_TextValue");
		NativeFieldInfoPtr_giveupButtonLayout = IL2CPP.GetIl2CppField(classPtr, "giveupButtonLayout");
		NativeFieldInfoPtr_giveupButtonLayout_Button = IL2CPP.GetIl2CppField(classPtr, "giveupButtonLayout_Button");
		NativeFieldInfoPtr_other = IL2CPP.GetIl2CppField(classPtr, "other");
		NativeFieldInfoPtr_other_Button = IL2CPP.GetIl2CppField(classPtr, "other_Button");
		NativeFieldInfoPtr_placeHolder = IL2CPP.GetIl2CppField(classPtr, "placeHolder");
		NativeFieldInfoPtr_dealedFX = IL2CPP.GetIl2CppField(classPtr, "dealedFX");
		NativeFieldInfoPtr_spine = IL2CPP.GetIl2CppField(classPtr, "spine");
		// The remaining-play-count text, its count text and its line image are three separate
		// lookups. They share a prefix but no code here ties them together.
		NativeFieldInfoPtr_remainPlayCount = IL2CPP.GetIl2CppField(classPtr, "remainPlayCount");
		NativeFieldInfoPtr_remainPlayCount_Count = IL2CPP.GetIl2CppField(classPtr, "remainPlayCount_Count");
		NativeFieldInfoPtr_remainPlayCountLine = IL2CPP.GetIl2CppField(classPtr, "remainPlayCountLine");
		NativeFieldInfoPtr_textBubble = IL2CPP.GetIl2CppField(classPtr, "textBubble");
		NativeFieldInfoPtr_textBubble_BG = IL2CPP.GetIl2CppField(classPtr, "textBubble_BG");
		NativeFieldInfoPtr_textBubble_Tail = IL2CPP.GetIl2CppField(classPtr, "textBubble_Tail");
		NativeFieldInfoPtr_textBubble_Text = IL2CPP.GetIl2CppField(classPtr, "textBubble_Text");
		NativeFieldInfoPtr_requirement = IL2CPP.GetIl2CppField(classPtr, "requirement");
		NativeFieldInfoPtr_requirement_Body = IL2CPP.GetIl2CppField(classPtr, "requirement_Body");
		NativeFieldInfoPtr_requirement_Body_Categories = IL2CPP.GetIl2CppField(classPtr, "requirement_Body_Categories");
		// The dislike and preferred groups are spelled differently in the native names:
		// PreferedPrefixes and PrefredLine. These strings must keep exactly that spelling to
		// match, and the same applies to their getter handles below.
		NativeFieldInfoPtr_requirement_Body_DislikeLine = IL2CPP.GetIl2CppField(classPtr, "requirement_Body_DislikeLine");
		NativeFieldInfoPtr_requirement_Body_DislikePrefixes = IL2CPP.GetIl2CppField(classPtr, "requirement_Body_DislikePrefixes");
		NativeFieldInfoPtr_requirement_Body_PreferedPrefixes = IL2CPP.GetIl2CppField(classPtr, "requirement_Body_PreferedPrefixes");
		NativeFieldInfoPtr_requirement_Body_PrefredLine = IL2CPP.GetIl2CppField(classPtr, "requirement_Body_PrefredLine");
		NativeFieldInfoPtr_requirement_TagMatchedFX = IL2CPP.GetIl2CppField(classPtr, "requirement_TagMatchedFX");
		// The five tier handles are resolved one by one rather than as an array. A sixth tier
		// would need its own field lookup here and its own getter token below to stay in step with
		// the paired ordering.
		NativeFieldInfoPtr_requirement_TagMatchedFX_Tier1 = IL2CPP.GetIl2CppField(classPtr, "requirement_TagMatchedFX_Tier1");
		NativeFieldInfoPtr_requirement_TagMatchedFX_Tier2 = IL2CPP.GetIl2CppField(classPtr, "requirement_TagMatchedFX_Tier2");
		NativeFieldInfoPtr_requirement_TagMatchedFX_Tier3 = IL2CPP.GetIl2CppField(classPtr, "requirement_TagMatchedFX_Tier3");
		NativeFieldInfoPtr_requirement_TagMatchedFX_Tier4 = IL2CPP.GetIl2CppField(classPtr, "requirement_TagMatchedFX_Tier4");
		NativeFieldInfoPtr_requirement_TagMatchedFX_Tier5 = IL2CPP.GetIl2CppField(classPtr, "requirement_TagMatchedFX_Tier5");
		NativeFieldInfoPtr_select = IL2CPP.GetIl2CppField(classPtr, "select");
		NativeFieldInfoPtr_inventoryPanel = IL2CPP.GetIl2CppField(classPtr, "inventoryPanel");
		NativeFieldInfoPtr_stashPanel = IL2CPP.GetIl2CppField(classPtr, "stashPanel");
		// The start, suggest-fail and suggest-success groups each get a container handle, a Normal
		// handle and a description text handle. Only the fail and success groups add a result text
		// handle. Only success adds a particle handle, so the three groups are not
		// interchangeable.
		NativeFieldInfoPtr_dealStart = IL2CPP.GetIl2CppField(classPtr, "dealStart");
		NativeFieldInfoPtr_dealStart_Normal = IL2CPP.GetIl2CppField(classPtr, "dealStart_Normal");
		NativeFieldInfoPtr_dealStart_Normal_TextDesc = IL2CPP.GetIl2CppField(classPtr, "dealStart_Normal_TextDesc");
		NativeFieldInfoPtr_dealSuggestFail = IL2CPP.GetIl2CppField(classPtr, "dealSuggestFail");
		NativeFieldInfoPtr_dealSuggestFail_Normal = IL2CPP.GetIl2CppField(classPtr, "dealSuggestFail_Normal");
		NativeFieldInfoPtr_dealSuggestFail_Normal_TextDesc = IL2CPP.GetIl2CppField(classPtr, "dealSuggestFail_Normal_TextDesc");
		NativeFieldInfoPtr_dealSuggestFail_Normal_TextFail = IL2CPP.GetIl2CppField(classPtr, "dealSuggestFail_Normal_TextFail");
		NativeFieldInfoPtr_dealSuggestSuccess = IL2CPP.GetIl2CppField(classPtr, "dealSuggestSuccess");
		NativeFieldInfoPtr_dealSuggestSuccess_Normal = IL2CPP.GetIl2CppField(classPtr, "dealSuggestSuccess_Normal");
		NativeFieldInfoPtr_dealSuggestSuccess_Normal_ParticleImage_Star = IL2CPP.GetIl2CppField(classPtr, "dealSuggestSuccess_Normal_ParticleImage_Star");
		NativeFieldInfoPtr_dealSuggestSuccess_Normal_TextDesc = IL2CPP.GetIl2CppField(classPtr, "dealSuggestSuccess_Normal_TextDesc");
		NativeFieldInfoPtr_dealSuggestSuccess_Normal_TextSuccess = IL2CPP.GetIl2CppField(classPtr, "dealSuggestSuccess_Normal_TextSuccess");
		// The top group closes the field list. Its two handles pair with the last two getter
		// tokens before the constructor.
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(classPtr, "top");
		NativeFieldInfoPtr_top_CurrencyLayout = IL2CPP.GetIl2CppField(classPtr, "top_CurrencyLayout");

		// Method handles are resolved by metadata token rather than by name. A token identifies a
		// method only within the assembly metadata it was taken from, so a changed native assembly
		// can leave these numbers pointing at different methods or at none. The tokens here run
		// consecutively, one per getter in the same order as the field lookups above, so inserting
		// a field in the middle shifts every token after it.
		NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667758);
		NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667759);
		// Several getters, such as this one and the Normal getters of the start, fail and success
		// groups, are named as returning a canvas group rather than a plain object. Callers
		// reading through these handles get that component type.
		NativeMethodInfoPtr_get_Body_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667760);
		NativeMethodInfoPtr_get_Deal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667761);
		NativeMethodInfoPtr_get_CardPlayZone_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667762);
		NativeMethodInfoPtr_get_CardPlayZone_Animation_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667763);
		// First of the four array-returning getters. Its token sits directly after the Animation
		// getter, matching the field order above, where cardPlayZone_Animation_Cards follows
		// cardPlayZone_Animation.
		NativeMethodInfoPtr_get_CardPlayZone_Animation_Cards_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667764);
		NativeMethodInfoPtr_get_CardPlayZone_Reroll_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667765);
		NativeMethodInfoPtr_get_CardPlayZone_Reroll_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667766);
		NativeMethodInfoPtr_get_CardPlayZone_Reroll_Button_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667767);
		NativeMethodInfoPtr_get_CardPlayZone_Reroll_Button_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667768);
		NativeMethodInfoPtr_get_CardPlayZone_Reroll_Button_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667769);
		NativeMethodInfoPtr_get_CardPlayZone_Reroll_Button_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667770);
		NativeMethodInfoPtr_get_CardPlayZone_Reroll_Button_TextSub_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667771);
		NativeMethodInfoPtr_get_DealButtonLayout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667772);
		NativeMethodInfoPtr_get_DealButtonLayout_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667773);
		NativeMethodInfoPtr_get_DealingArtifact_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667774);
		// The slot, tooltip, inventory panel and stash panel getters are named as returning
		// presenter types rather than UI components. Through these handles the popup exposes other
		// presenters it holds, as opposed to raw visual elements.
		NativeMethodInfoPtr_get_DealingArtifact_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667775);
		NativeMethodInfoPtr_get_DealingArtifact_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667776);
		NativeMethodInfoPtr_get_DealingArtifactTooltip_Public_get_GoodsTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667777);
		NativeMethodInfoPtr_get_DealingPrice_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667778);
		NativeMethodInfoPtr_get_DealingPrice_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667779);
		NativeMethodInfoPtr_get_DealingPrice_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667780);
		NativeMethodInfoPtr_get_DealingPrice_Body_Change_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667781);
		NativeMethodInfoPtr_get_DealingPrice_Body_Change_TextChangeDown_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667782);
		NativeMethodInfoPtr_get_DealingPrice_Body_Change_TextChangeUp_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667783);
		NativeMethodInfoPtr_get_DealingPrice_Body_Coin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667784);
		NativeMethodInfoPtr_get_DealingPrice_Body_Coin_TextBalanceValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667785);
		NativeMethodInfoPtr_get_DealingPrice_Body_Coin_TextBalanceValue_BalanceDown_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667786);
		NativeMethodInfoPtr_get_DealingPrice_Body_Coin_TextBalanceValue_BalanceNone_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667787);
		NativeMethodInfoPtr_get_DealingPrice_Body_Coin_TextBalanceValue_BalanceUp_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667788);
		NativeMethodInfoPtr_get_DealingPrice_Body_Coin_TextBalanceValue_TextValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667789);
		NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667790);
		NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Normal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667791);
		NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Normal_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667792);
		NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Normal_BG_Tail_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667793);
		NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Normal_BG_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667794);
		NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Normal_BG_TextTagMatch_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667795);
		NativeMethodInfoPtr_get_DealingPrice_Body_Exp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667796);
		NativeMethodInfoPtr_get_DealingPrice_Body_Exp_TextExp_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667797);
		NativeMethodInfoPtr_get_DealingPrice_Body_Exp_TextExp_TextValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667798);
		NativeMethodInfoPtr_get_GiveupButtonLayout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667799);
		NativeMethodInfoPtr_get_GiveupButtonLayout_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667800);
		NativeMethodInfoPtr_get_Other_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667801);
		NativeMethodInfoPtr_get_Other_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667802);
		NativeMethodInfoPtr_get_PlaceHolder_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667803);
		NativeMethodInfoPtr_get_DealedFX_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667804);
		NativeMethodInfoPtr_get_Spine_Public_get_SkeletonGraphic_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667805);
		NativeMethodInfoPtr_get_RemainPlayCount_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667806);
		NativeMethodInfoPtr_get_RemainPlayCount_Count_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667807);
		NativeMethodInfoPtr_get_RemainPlayCountLine_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667808);
		NativeMethodInfoPtr_get_TextBubble_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667809);
		NativeMethodInfoPtr_get_TextBubble_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667810);
		NativeMethodInfoPtr_get_TextBubble_Tail_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667811);
		NativeMethodInfoPtr_get_TextBubble_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667812);
		// The requirement getter is named as returning an image while its children are named as
		// objects, arrays and images. The return kind follows each name, not the position in the
		// hierarchy-like prefix.
		NativeMethodInfoPtr_get_Requirement_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667813);
		NativeMethodInfoPtr_get_Requirement_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667814);
		NativeMethodInfoPtr_get_Requirement_Body_Categories_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667815);
		NativeMethodInfoPtr_get_Requirement_Body_DislikeLine_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667816);
		NativeMethodInfoPtr_get_Requirement_Body_DislikePrefixes_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667817);
		NativeMethodInfoPtr_get_Requirement_Body_PreferedPrefixes_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667818);
		NativeMethodInfoPtr_get_Requirement_Body_PrefredLine_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667819);
		NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667820);
		NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Tier1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667821);
		NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Tier2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667822);
		NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Tier3_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667823);
		NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Tier4_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667824);
		NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Tier5_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667825);
		NativeMethodInfoPtr_get_Select_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667826);
		// The inventory and stash panel getters sit next to each other and pair with the
		// inventoryPanel and stashPanel field handles above, keeping the one-to-one order between
		// the two lists.
		NativeMethodInfoPtr_get_InventoryPanel_Public_get_PlayerInventoryPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667827);
		NativeMethodInfoPtr_get_StashPanel_Public_get_StashPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667828);
		NativeMethodInfoPtr_get_DealStart_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667829);
		NativeMethodInfoPtr_get_DealStart_Normal_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667830);
		NativeMethodInfoPtr_get_DealStart_Normal_TextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667831);
		NativeMethodInfoPtr_get_DealSuggestFail_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667832);
		NativeMethodInfoPtr_get_DealSuggestFail_Normal_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667833);
		NativeMethodInfoPtr_get_DealSuggestFail_Normal_TextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667834);
		NativeMethodInfoPtr_get_DealSuggestFail_Normal_TextFail_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667835);
		NativeMethodInfoPtr_get_DealSuggestSuccess_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667836);
		NativeMethodInfoPtr_get_DealSuggestSuccess_Normal_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667837);
		NativeMethodInfoPtr_get_DealSuggestSuccess_Normal_ParticleImage_Star_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667838);
		NativeMethodInfoPtr_get_DealSuggestSuccess_Normal_TextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667839);
		NativeMethodInfoPtr_get_DealSuggestSuccess_Normal_TextSuccess_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667840);
		// The last two getters pair with the top and top_CurrencyLayout fields, closing the
		// one-to-one run of 85 field handles and 85 getter handles.
		NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667841);
		NativeMethodInfoPtr_get_Top_CurrencyLayout_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667842);
		// The constructor handle is the only method handle here without a paired field. Its token
		// is one past the last getter's, so it is the final lookup.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667843);
	}
}
