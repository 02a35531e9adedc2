/*
 * Declares process-wide IntPtr handles for ArtifactDealPopupView, which derives from
 * MibeVik.Mvp.View. There are 85 handles named NativeFieldInfoPtr_ and then 85 getter handles in
 * the same order, followed by one constructor handle. Every member declared below is static, so
 * all popup instances share one copy of each handle. Each is static readonly with no initializer,
 * so a value can be stored only during the type's static initialization and stays fixed after
 * that. The two lists mirror each other, so adding, removing or renaming an element means editing
 * both at matching positions.
 */
using System;

    public partial class ArtifactDealPopupView : MibeVik.Mvp.View
    {
        /// <summary>
        /// This is the first field handle; its counterpart
        /// NativeMethodInfoPtr_get_Background_Public_get_Button_0 opens the getter block. Both
        /// blocks run in the same order down to top_CurrencyLayout, and that is how a maintainer
        /// can find a handle's partner. Underscores in a name mark nesting under the prefix before
        /// them: cardPlayZone_Reroll_Button_Text sits under cardPlayZone_Reroll_Button, which sits
        /// under cardPlayZone_Reroll.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_background;
        private static readonly IntPtr NativeFieldInfoPtr_content;
        /// <summary>
        /// The matching getter name for body ends in CanvasGroup rather than GameObject, so the
        /// getter's result type differs from its neighbours content and deal.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_body;
        private static readonly IntPtr NativeFieldInfoPtr_deal;
        private static readonly IntPtr NativeFieldInfoPtr_cardPlayZone;
        private static readonly IntPtr NativeFieldInfoPtr_cardPlayZone_Animation;
        /// <summary>
        /// The getter paired with this handle names Il2CppReferenceArray_1_GameObject as its
        /// result, so it yields an array of GameObject rather than a single one, unlike the other
        /// cardPlayZone entries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cardPlayZone_Animation_Cards;
        /// <summary>
        /// These seven handles, from cardPlayZone_Reroll down to
        /// cardPlayZone_Reroll_Button_TextSub, share one prefix. Their getters return, in order, a
        /// GameObject, a Button, three Image values and two TextMeshProUGUI values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cardPlayZone_Reroll;
        private static readonly IntPtr NativeFieldInfoPtr_cardPlayZone_Reroll_Button;
        private static readonly IntPtr NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Normal;
        private static readonly IntPtr NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Icon;
        private static readonly IntPtr NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Line;
        private static readonly IntPtr NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Text;
        private static readonly IntPtr NativeFieldInfoPtr_cardPlayZone_Reroll_Button_TextSub;
        /// <summary>
        /// The deal and give-up layouts each have two handles, a GameObject getter for the layout
        /// and a Button getter for its child, so the two groups have the same shape.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dealButtonLayout;
        private static readonly IntPtr NativeFieldInfoPtr_dealButtonLayout_Button;
        private static readonly IntPtr NativeFieldInfoPtr_dealingArtifact;
        /// <summary>
        /// The paired getter returns InventoryGoodsSlotPresenter, and the next handle's tooltip
        /// getter returns GoodsTooltipPresenter, so these two entries yield presenters rather than
        /// plain UI components.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dealingArtifact_GoodsSlot;
        private static readonly IntPtr NativeFieldInfoPtr_dealingArtifact_Top;
        private static readonly IntPtr NativeFieldInfoPtr_dealingArtifactTooltip;
        /// <summary>
        /// This is the largest group, 21 handles from dealingPrice to
        /// dealingPrice_Body_Exp_TextExp_TextValue. The element names nest up to six levels deep
        /// under this prefix.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Contents;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_Change;
        /// <summary>
        /// TextChangeDown and TextChangeUp are a pair of TextMeshProUGUI getters under
        /// dealingPrice_Body_Change, with Down listed before Up.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_Change_TextChangeDown;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_Change_TextChangeUp;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_Coin;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue;
        /// <summary>
        /// These three handles, BalanceDown, BalanceNone and BalanceUp, sit under TextBalanceValue
        /// and each pairs with an Image getter. They are followed by TextValue, whose getter
        /// returns a TextMeshProUGUI.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_BalanceDown;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_BalanceNone;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_BalanceUp;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_TextValue;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal;
        /// <summary>
        /// The bubble's BG handle has three children, Tail, Text and TextTagMatch. Tail pairs with
        /// an Image getter, and the two text entries pair with TextMeshProUGUI getters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG_Tail;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG_Text;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG_TextTagMatch;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_Exp;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_Exp_TextExp;
        private static readonly IntPtr NativeFieldInfoPtr_dealingPrice_Body_Exp_TextExp_TextValue;
        private static readonly IntPtr NativeFieldInfoPtr_giveupButtonLayout;
        private static readonly IntPtr NativeFieldInfoPtr_giveupButtonLayout_Button;
        /// <summary>
        /// other and other_Button follow the same two-handle shape as the deal and give-up layouts,
        /// a GameObject and then a Button.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_other;
        private static readonly IntPtr NativeFieldInfoPtr_other_Button;
        private static readonly IntPtr NativeFieldInfoPtr_placeHolder;
        private static readonly IntPtr NativeFieldInfoPtr_dealedFX;
        /// <summary>
        /// The getter paired with spine returns SkeletonGraphic, the only getter in the list with
        /// that result type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_spine;
        /// <summary>
        /// remainPlayCount and remainPlayCount_Count both pair with TextMeshProUGUI getters, while
        /// remainPlayCountLine pairs with an Image getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_remainPlayCount;
        private static readonly IntPtr NativeFieldInfoPtr_remainPlayCount_Count;
        private static readonly IntPtr NativeFieldInfoPtr_remainPlayCountLine;
        /// <summary>
        /// The textBubble group has four handles: the bubble's GameObject, then BG and Tail as
        /// Image getters and Text as a TextMeshProUGUI getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_textBubble;
        private static readonly IntPtr NativeFieldInfoPtr_textBubble_BG;
        private static readonly IntPtr NativeFieldInfoPtr_textBubble_Tail;
        private static readonly IntPtr NativeFieldInfoPtr_textBubble_Text;
        /// <summary>
        /// The requirement group has 13 handles. The top-level requirement getter returns an Image,
        /// not a GameObject, while requirement_Body returns a GameObject.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requirement;
        private static readonly IntPtr NativeFieldInfoPtr_requirement_Body;
        /// <summary>
        /// Categories, DislikePrefixes and PreferedPrefixes are the three array-valued entries in
        /// this group, each pairing with an Il2CppReferenceArray_1_GameObject getter. DislikeLine
        /// and PrefredLine pair with single GameObject getters, and getter names keep the same
        /// spelling as these field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requirement_Body_Categories;
        private static readonly IntPtr NativeFieldInfoPtr_requirement_Body_DislikeLine;
        private static readonly IntPtr NativeFieldInfoPtr_requirement_Body_DislikePrefixes;
        private static readonly IntPtr NativeFieldInfoPtr_requirement_Body_PreferedPrefixes;
        private static readonly IntPtr NativeFieldInfoPtr_requirement_Body_PrefredLine;
        private static readonly IntPtr NativeFieldInfoPtr_requirement_TagMatchedFX;
        /// <summary>
        /// Five consecutive handles run from Tier1 to Tier5, each pairing with an Image getter in
        /// the same order. A change to the number of tiers has to touch both blocks.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requirement_TagMatchedFX_Tier1;
        private static readonly IntPtr NativeFieldInfoPtr_requirement_TagMatchedFX_Tier2;
        private static readonly IntPtr NativeFieldInfoPtr_requirement_TagMatchedFX_Tier3;
        private static readonly IntPtr NativeFieldInfoPtr_requirement_TagMatchedFX_Tier4;
        private static readonly IntPtr NativeFieldInfoPtr_requirement_TagMatchedFX_Tier5;
        private static readonly IntPtr NativeFieldInfoPtr_select;
        /// <summary>
        /// inventoryPanel and stashPanel pair with getters returning PlayerInventoryPanelPresenter
        /// and StashPanelPresenter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inventoryPanel;
        private static readonly IntPtr NativeFieldInfoPtr_stashPanel;
        /// <summary>
        /// dealStart, dealSuggestFail and dealSuggestSuccess each have a top GameObject handle and
        /// a Normal child whose getter returns a CanvasGroup. Text entries hang under that Normal
        /// child.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dealStart;
        private static readonly IntPtr NativeFieldInfoPtr_dealStart_Normal;
        private static readonly IntPtr NativeFieldInfoPtr_dealStart_Normal_TextDesc;
        private static readonly IntPtr NativeFieldInfoPtr_dealSuggestFail;
        private static readonly IntPtr NativeFieldInfoPtr_dealSuggestFail_Normal;
        private static readonly IntPtr NativeFieldInfoPtr_dealSuggestFail_Normal_TextDesc;
        /// <summary>
        /// The fail group has TextDesc and TextFail, and the success group below has TextDesc and
        /// TextSuccess. The success group also adds ParticleImage_Star, a GameObject getter, which
        /// makes it one handle larger.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dealSuggestFail_Normal_TextFail;
        private static readonly IntPtr NativeFieldInfoPtr_dealSuggestSuccess;
        private static readonly IntPtr NativeFieldInfoPtr_dealSuggestSuccess_Normal;
        private static readonly IntPtr NativeFieldInfoPtr_dealSuggestSuccess_Normal_ParticleImage_Star;
        private static readonly IntPtr NativeFieldInfoPtr_dealSuggestSuccess_Normal_TextDesc;
        private static readonly IntPtr NativeFieldInfoPtr_dealSuggestSuccess_Normal_TextSuccess;
        /// <summary>
        /// top and top_CurrencyLayout close the field list. The getter paired with
        /// top_CurrencyLayout returns a CanvasGroup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_top;
        private static readonly IntPtr NativeFieldInfoPtr_top_CurrencyLayout;
        /// <summary>
        /// The getter block starts here. Each name is get_, then the element name with a capital
        /// first letter, then _Public_get_, then the result type and a trailing _0. Example: field
        /// handle dealingPrice_Body_Exp pairs with
        /// get_DealingPrice_Body_Exp_Public_get_GameObject_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_CanvasGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Deal_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CardPlayZone_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CardPlayZone_Animation_Public_get_GameObject_0;
        /// <summary>
        /// This is the first of four getter handles whose result type is
        /// Il2CppReferenceArray_1_GameObject. The other three are Requirement_Body_Categories,
        /// DislikePrefixes and PreferedPrefixes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CardPlayZone_Animation_Cards_Public_get_Il2CppReferenceArray_1_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CardPlayZone_Reroll_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CardPlayZone_Reroll_Button_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CardPlayZone_Reroll_Button_Normal_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CardPlayZone_Reroll_Button_Icon_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CardPlayZone_Reroll_Button_Line_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CardPlayZone_Reroll_Button_Text_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CardPlayZone_Reroll_Button_TextSub_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealButtonLayout_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealButtonLayout_Button_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingArtifact_Public_get_GameObject_0;
        /// <summary>
        /// The getter handles in this list whose result type is a presenter are
        /// DealingArtifact_GoodsSlot, DealingArtifactTooltip, InventoryPanel and StashPanel.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingArtifact_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingArtifact_Top_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingArtifactTooltip_Public_get_GoodsTooltipPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Contents_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_Change_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_Change_TextChangeDown_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_Change_TextChangeUp_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_Coin_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_Coin_TextBalanceValue_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_Coin_TextBalanceValue_BalanceDown_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_Coin_TextBalanceValue_BalanceNone_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_Coin_TextBalanceValue_BalanceUp_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_Coin_TextBalanceValue_TextValue_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Normal_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Normal_BG_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Normal_BG_Tail_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Normal_BG_Text_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_DealingPriceBubble_Normal_BG_TextTagMatch_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_Exp_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_Exp_TextExp_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealingPrice_Body_Exp_TextExp_TextValue_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GiveupButtonLayout_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GiveupButtonLayout_Button_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Other_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Other_Button_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlaceHolder_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealedFX_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Spine_Public_get_SkeletonGraphic_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RemainPlayCount_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RemainPlayCount_Count_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RemainPlayCountLine_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TextBubble_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TextBubble_BG_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TextBubble_Tail_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TextBubble_Text_Public_get_TextMeshProUGUI_0;
        /// <summary>
        /// This getter for Requirement returns an Image, so code reading the requirement element
        /// gets an image component rather than the GameObject its Body child returns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Requirement_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Requirement_Body_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Requirement_Body_Categories_Public_get_Il2CppReferenceArray_1_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Requirement_Body_DislikeLine_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Requirement_Body_DislikePrefixes_Public_get_Il2CppReferenceArray_1_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Requirement_Body_PreferedPrefixes_Public_get_Il2CppReferenceArray_1_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Requirement_Body_PrefredLine_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Tier1_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Tier2_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Tier3_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Tier4_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Tier5_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Select_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InventoryPanel_Public_get_PlayerInventoryPanelPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StashPanel_Public_get_StashPanelPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealStart_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealStart_Normal_Public_get_CanvasGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealStart_Normal_TextDesc_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealSuggestFail_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealSuggestFail_Normal_Public_get_CanvasGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealSuggestFail_Normal_TextDesc_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealSuggestFail_Normal_TextFail_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealSuggestSuccess_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealSuggestSuccess_Normal_Public_get_CanvasGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealSuggestSuccess_Normal_ParticleImage_Star_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealSuggestSuccess_Normal_TextDesc_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DealSuggestSuccess_Normal_TextSuccess_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Top_CurrencyLayout_Public_get_CanvasGroup_0;
        /// <summary>
        /// This constructor handle is the only entry in the method block with no matching field
        /// handle, which makes the method block one longer than the field block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
