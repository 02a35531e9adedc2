// The field and method handles that ArtifactDealManager's wrapper copies use and that no copy declares.
// Those that the static constructor in ArtifactDealManager.cs assigns are only declared here; the others
// are looked up by name (the copies name no token for them).
using System;
using Il2CppInterop.Runtime;

public partial class ArtifactDealManager
{
    /// <summary>
    /// Field handles for native instance fields. Each one is only declared here, so any that the
    /// static constructor doesn't assign keeps IntPtr.Zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__maxPlayCount;
    private static readonly IntPtr NativeFieldInfoPtr__hand;
    private static readonly IntPtr NativeFieldInfoPtr__deck;
    private static readonly IntPtr NativeFieldInfoPtr__categories;
    private static readonly IntPtr NativeFieldInfoPtr__preferPrefixIds;
    private static readonly IntPtr NativeFieldInfoPtr__dislikePrefixIds;
    private static readonly IntPtr NativeFieldInfoPtr__bonusPriceReasons;
    private static readonly IntPtr NativeFieldInfoPtr__dealInitialInfos;
    private static readonly IntPtr NativeFieldInfoPtr__doneDealIds;
    private static readonly IntPtr NativeFieldInfoPtr__pendingEvents;
    private static readonly IntPtr NativeFieldInfoPtr__stateBeforeSwap;
    private static readonly IntPtr NativeFieldInfoPtr__artifactDealId;
    private static readonly IntPtr NativeFieldInfoPtr__startHandCount;
    /// <summary>
    /// Method handles. Each identifies a single native overload, chosen by the return and parameter
    /// types given at lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDealExp_Public_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPriceMultiplierPercent_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBonusPriceReasons_Private_Void_0;
    /// <summary>
    /// A handle for a static method is invoked with IntPtr.Zero as the instance, as
    /// TwoDSensorManager.Instance does.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PickWeightedTags_Private_Static_List_1_Int32_IEnumerable_1_Int32_Int32_Func_2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PickTagsWithMatchGuarantee_Private_Static_List_1_Int32_IEnumerable_1_Int32_ISet_1_Int32_Int32_Int32_0;
    /// <summary>
    /// Parameter types such as IReadOnlyList of Int32 must match the native signature exactly when
    /// the handle is resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceTagsInPlace_Private_Void_List_1_Int32_IReadOnlyList_1_Int32_IReadOnlyList_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTagDrawPool_Private_IEnumerable_1_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyEffect_Private_Void_ArtifactDealCardEffect_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToSuccessTier_Private_Static_EArtifactDealSuccessRateTier_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MatchedPreferCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTagMatchTier_Public_EArtifactDealTagMatchTier_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSetMatchBonusMultiplier_Public_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTagPriceMultiplier_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMatchedPrefixIds_Private_ValueTuple_2_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnqueueEffectEvent_Private_Void_ArtifactDealCardEffect_IReadOnlyList_1_Int32_IReadOnlyList_1_Int32_0;
    /// <summary>
    /// The native constructor is a separate handle. Building a wrapper from a pointer doesn't call
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Hand_Public_get_IReadOnlyList_1_Int32_0;
    /// <summary>
    /// These field handles go with the get_ and set_ handles further down. Reading through a field
    /// offset skips the native accessor; calling the accessor handle runs native code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MaxRerollCount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SelectedGoods_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RemainPlayCount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RemainRerollCount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BonusSuccessPercent_k__BackingField;
    /// <summary>
    /// Handles for the RxDealState and RxIsCardInteractable fields, read by offset like the other
    /// instance fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RxDealState;
    private static readonly IntPtr NativeFieldInfoPtr_RxIsCardInteractable;
    /// <summary>
    /// Getters are public, while the matching setters are private in the native class. Both are
    /// still reachable through their handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxRerollCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxRerollCount_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyCollection_1_EArtifactCategory_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PreferPrefixIds_Public_get_IReadOnlyList_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DislikePrefixIds_Public_get_IReadOnlyList_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedGoods_Public_get_Goods_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedGoods_Private_set_Void_Goods_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RemainPlayCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RemainPlayCount_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RemainRerollCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RemainRerollCount_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BonusSuccessPercent_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BonusSuccessPercent_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PendingEvents_Public_get_IReadOnlyList_1_IArtifactDealEvent_0;
    /// <summary>
    /// Awake is a protected virtual method; its handle names the method as declared on this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    /// <summary>
    /// The parameter types of Initialize include a value tuple of EArtifactCategory and an int
    /// array, so the lookup must list them in that nested form.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_IReadOnlyList_1_ValueTuple_2_EArtifactCategory_Il2CppStructArray_1_Int32_0;
    /// <summary>
    /// The RequestState methods that take no argument sit beside the two that take a Goods value.
    /// Each is a different handle and can't stand in for another.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RequestStateSelectingArtifact_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestStateNegotiatingInitial_Public_Void_Goods_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestStateNegotiatingAfterSwap_Public_Void_Goods_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestStateSwappingArtifact_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestStateNegotiatingCancel_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestStateNegotiationStopping_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestStateNegotiationGivingUp_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestStateNegotiationConcluding_Public_Void_0;
    /// <summary>
    /// NotifyStateFinished and SetDealState both take an EArtifactDealState.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NotifyStateFinished_Public_Void_EArtifactDealState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDealState_Private_Void_EArtifactDealState_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeInfo_Private_DealInitialInfo_Int32_IReadOnlyList_1_ValueTuple_2_EArtifactCategory_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssignPrefixSlots_Private_HashSet_1_Int32_Int32_IReadOnlyList_1_ValueTuple_2_EArtifactCategory_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Boolean_0;
    /// <summary>
    /// Handles for clearing and checking deal progress; the int parameter of IsDealDone and
    /// MarkDealDone is passed by address when invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearInitialInfos_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDealDone_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_MarkDealDone_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearDoneStates_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PickPreferCategories_Private_Static_HashSet_1_EArtifactCategory_Il2CppStructArray_1_EArtifactCategory_IEnumerable_1_EArtifactCategory_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestStartDeal_Public_Void_0;
    /// <summary>
    /// Card play and reroll requests. DrawCards and ReturnCardToDeck are private natively but are
    /// reachable here all the same.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RequestPlayCard_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestReroll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawCards_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnCardToDeck_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetArtifactPrefixSet_Private_HashSet_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCardDeckCandidate_Private_Boolean_TArtifactDealCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasAddSpecificPreferTagEffect_Private_Boolean_Il2CppStructArray_1_ArtifactDealCardEffect_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCardRelevant_Private_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveCardWeight_Private_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawCardId_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCardIndex_Public_Int32_Int32_0;
    /// <summary>
    /// Methods that return value types, such as ECardPlayability or Int32, give back a boxed result
    /// that must be unboxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCardPlayability_Public_ECardPlayability_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelectGoods_Public_Void_Goods_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOriginalPrice_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDealPrice_Public_Int32_0;
    /// <summary>
    /// This is the last outer handle; the nested class below resolves its own fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCardPlaySuccessPercent_Public_Int32_Int32_0;

    partial class __c__DisplayClass58_0
    {
        /// <summary>
        /// The nested class pointer is found by name inside ArtifactDealManager, then the field by
        /// name. Its angle-bracket names can be reached only through these native name strings.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealManager"), "<>c__DisplayClass58_0"), "<>9__6");
        /// <summary>
        /// Each initializer repeats the class and nested-type lookups. The five field handles run
        /// in textual order when the nested type is first used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealManager"), "<>c__DisplayClass58_0"), "<>9__4");
        private static readonly IntPtr NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealManager"), "<>c__DisplayClass58_0"), "<>9__7");
        private static readonly IntPtr NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealManager"), "<>c__DisplayClass58_0"), "<>9__5");
        private static readonly IntPtr NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealManager"), "<>c__DisplayClass58_0"), "<>9__8");
    }
}
