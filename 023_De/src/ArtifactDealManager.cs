/*
 * Connects this managed ArtifactDealManager type to the class of the same name in the native
 * IL2CPP assembly De.InGame.dll, so managed code can reach the native object's fields and methods.
 * The static constructor resolves the native class once, runs its static initialization, and then
 * looks up twenty field handles by name and sixty-seven method handles by metadata token, storing
 * each in a static pointer. Members such as Hand use those stored method pointers with
 * il2cpp_runtime_invoke to call the native code on this instance's native object, then turn the
 * returned native result into a managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class ArtifactDealManager : MonoBase {
	/// <summary>
	/// Runs once, before the first use of the type, so every static field and method pointer below
	/// is filled before any member reads it. Each lookup needs the class pointer, so the class must
	/// be resolved first and its own static initialization run before the fields and methods are
	/// touched.
	/// </summary>
	static ArtifactDealManager() {
		// Resolves the class from assembly De.InGame.dll with an empty namespace and the exact
		// name ArtifactDealManager. It stores the result in the per-type generic cache, where code
		// keyed on ArtifactDealManager finds the native class.
		Il2CppClassPointerStore<ArtifactDealManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealManager");
		// Reads the stored pointer back into a local so the many lookups below share one value
		// rather than re-reading the generic static each time.
		nint classPtr = Il2CppClassPointerStore<ArtifactDealManager>.NativeClassPtr;
		// Triggers the native class's static constructor and type setup now, so native static
		// state is ready before any field or method handle from this class is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// These five names are the native backing fields of auto-properties, in the bracketed
		// <Name>k__BackingField form the runtime metadata uses. The strings must match that
		// metadata exactly, because the lookup is by text.
		NativeFieldInfoPtr__MaxRerollCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxRerollCount>k__BackingField");
		NativeFieldInfoPtr__SelectedGoods_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SelectedGoods>k__BackingField");
		NativeFieldInfoPtr__RemainPlayCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RemainPlayCount>k__BackingField");
		NativeFieldInfoPtr__RemainRerollCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RemainRerollCount>k__BackingField");
		NativeFieldInfoPtr__BonusSuccessPercent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BonusSuccessPercent>k__BackingField");
		// The remaining field handles are looked up by their plain declared names. Renaming a
		// field on the native side would break the matching lookup here, and nothing in this
		// constructor checks the result.
		NativeFieldInfoPtr_RxDealState = IL2CPP.GetIl2CppField(classPtr, "RxDealState");
		NativeFieldInfoPtr_RxIsCardInteractable = IL2CPP.GetIl2CppField(classPtr, "RxIsCardInteractable");
		NativeFieldInfoPtr__pendingEvents = IL2CPP.GetIl2CppField(classPtr, "_pendingEvents");
		NativeFieldInfoPtr__stateBeforeSwap = IL2CPP.GetIl2CppField(classPtr, "_stateBeforeSwap");
		NativeFieldInfoPtr__artifactDealId = IL2CPP.GetIl2CppField(classPtr, "_artifactDealId");
		NativeFieldInfoPtr__startHandCount = IL2CPP.GetIl2CppField(classPtr, "_startHandCount");
		NativeFieldInfoPtr__maxPlayCount = IL2CPP.GetIl2CppField(classPtr, "_maxPlayCount");
		NativeFieldInfoPtr__hand = IL2CPP.GetIl2CppField(classPtr, "_hand");
		NativeFieldInfoPtr__deck = IL2CPP.GetIl2CppField(classPtr, "_deck");
		NativeFieldInfoPtr__categories = IL2CPP.GetIl2CppField(classPtr, "_categories");
		NativeFieldInfoPtr__preferPrefixIds = IL2CPP.GetIl2CppField(classPtr, "_preferPrefixIds");
		NativeFieldInfoPtr__dislikePrefixIds = IL2CPP.GetIl2CppField(classPtr, "_dislikePrefixIds");
		NativeFieldInfoPtr__bonusPriceReasons = IL2CPP.GetIl2CppField(classPtr, "_bonusPriceReasons");
		NativeFieldInfoPtr__dealInitialInfos = IL2CPP.GetIl2CppField(classPtr, "_dealInitialInfos");
		NativeFieldInfoPtr__doneDealIds = IL2CPP.GetIl2CppField(classPtr, "_doneDealIds");

		// Methods are resolved by ECMA-335 metadata token rather than by name. The high byte 0x06
		// marks the MethodDef table, so 100665651 is 0x06000933, row 2355. The sixty-seven tokens
		// here run consecutively from 100665651 to 100665717, one per method. This keeps overloads
		// and property accessors apart without a signature match, but every token must agree with
		// the De.InGame.dll actually loaded.
		NativeMethodInfoPtr_get_Hand_Public_get_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665651);
		NativeMethodInfoPtr_get_MaxRerollCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665652);
		// Setters are resolved even where the native accessor is private, so the handle exists
		// alongside its public getter.
		NativeMethodInfoPtr_set_MaxRerollCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665653);
		NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyCollection_1_EArtifactCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665654);
		NativeMethodInfoPtr_get_PreferPrefixIds_Public_get_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665655);
		NativeMethodInfoPtr_get_DislikePrefixIds_Public_get_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665656);
		NativeMethodInfoPtr_get_SelectedGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665657);
		NativeMethodInfoPtr_set_SelectedGoods_Private_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665658);
		NativeMethodInfoPtr_get_RemainPlayCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665659);
		NativeMethodInfoPtr_set_RemainPlayCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665660);
		NativeMethodInfoPtr_get_RemainRerollCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665661);
		NativeMethodInfoPtr_set_RemainRerollCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665662);
		NativeMethodInfoPtr_get_BonusSuccessPercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665663);
		NativeMethodInfoPtr_set_BonusSuccessPercent_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665664);
		NativeMethodInfoPtr_get_PendingEvents_Public_get_IReadOnlyList_1_IArtifactDealEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665665);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665666);
		// The long field names spell out each signature. Here the parameters are an Int32 and a
		// read-only list of ValueTuple pairs of EArtifactCategory and an Il2CppStructArray of
		// Int32, Il2CppStructArray being the wrapper for native arrays of value types.
		NativeMethodInfoPtr_Initialize_Public_Void_Int32_IReadOnlyList_1_ValueTuple_2_EArtifactCategory_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665667);
		NativeMethodInfoPtr_RequestStateSelectingArtifact_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665668);
		NativeMethodInfoPtr_RequestStateNegotiatingInitial_Public_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665669);
		NativeMethodInfoPtr_RequestStateNegotiatingAfterSwap_Public_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665670);
		NativeMethodInfoPtr_RequestStateSwappingArtifact_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665671);
		NativeMethodInfoPtr_RequestStateNegotiatingCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665672);
		NativeMethodInfoPtr_RequestStateNegotiationStopping_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665673);
		NativeMethodInfoPtr_RequestStateNegotiationGivingUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665674);
		NativeMethodInfoPtr_RequestStateNegotiationConcluding_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665675);
		NativeMethodInfoPtr_NotifyStateFinished_Public_Void_EArtifactDealState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665676);
		NativeMethodInfoPtr_SetDealState_Private_Void_EArtifactDealState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665677);
		NativeMethodInfoPtr_InitializeInfo_Private_DealInitialInfo_Int32_IReadOnlyList_1_ValueTuple_2_EArtifactCategory_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665678);
		// Same signature scheme: this method returns a HashSet of Int32 and takes an Int32, the
		// category/array tuple list, two Int32 struct arrays and a Boolean.
		NativeMethodInfoPtr_AssignPrefixSlots_Private_HashSet_1_Int32_Int32_IReadOnlyList_1_ValueTuple_2_EArtifactCategory_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665679);
		NativeMethodInfoPtr_ClearInitialInfos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665680);
		NativeMethodInfoPtr_IsDealDone_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665681);
		NativeMethodInfoPtr_MarkDealDone_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665682);
		NativeMethodInfoPtr_ClearDoneStates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665683);
		// Static native methods get handles the same way; the Static marker in the name only
		// records that no instance is passed when they are invoked.
		NativeMethodInfoPtr_PickPreferCategories_Private_Static_HashSet_1_EArtifactCategory_Il2CppStructArray_1_EArtifactCategory_IEnumerable_1_EArtifactCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665684);
		NativeMethodInfoPtr_RequestStartDeal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665685);
		NativeMethodInfoPtr_RequestPlayCard_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665686);
		NativeMethodInfoPtr_RequestReroll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665687);
		NativeMethodInfoPtr_DrawCards_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665688);
		NativeMethodInfoPtr_ReturnCardToDeck_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665689);
		NativeMethodInfoPtr_GetArtifactPrefixSet_Private_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665690);
		NativeMethodInfoPtr_IsCardDeckCandidate_Private_Boolean_TArtifactDealCard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665691);
		NativeMethodInfoPtr_HasAddSpecificPreferTagEffect_Private_Boolean_Il2CppStructArray_1_ArtifactDealCardEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665692);
		NativeMethodInfoPtr_IsCardRelevant_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665693);
		NativeMethodInfoPtr_GetEffectiveCardWeight_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665694);
		NativeMethodInfoPtr_DrawCardId_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665695);
		NativeMethodInfoPtr_GetCardIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665696);
		NativeMethodInfoPtr_GetCardPlayability_Public_ECardPlayability_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665697);
		NativeMethodInfoPtr_OnSelectGoods_Public_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665698);
		NativeMethodInfoPtr_GetOriginalPrice_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665699);
		NativeMethodInfoPtr_GetDealPrice_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665700);
		NativeMethodInfoPtr_GetCardPlaySuccessPercent_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665701);
		NativeMethodInfoPtr_GetDealExp_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665702);
		NativeMethodInfoPtr_GetPriceMultiplierPercent_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665703);
		NativeMethodInfoPtr_UpdateBonusPriceReasons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665704);
		NativeMethodInfoPtr_PickWeightedTags_Private_Static_List_1_Int32_IEnumerable_1_Int32_Int32_Func_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665705);
		NativeMethodInfoPtr_PickTagsWithMatchGuarantee_Private_Static_List_1_Int32_IEnumerable_1_Int32_ISet_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665706);
		NativeMethodInfoPtr_ReplaceTagsInPlace_Private_Void_List_1_Int32_IReadOnlyList_1_Int32_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665707);
		NativeMethodInfoPtr_GetTagDrawPool_Private_IEnumerable_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665708);
		NativeMethodInfoPtr_ApplyEffect_Private_Void_ArtifactDealCardEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665709);
		NativeMethodInfoPtr_ToSuccessTier_Private_Static_EArtifactDealSuccessRateTier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665710);
		NativeMethodInfoPtr_get_MatchedPreferCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665711);
		NativeMethodInfoPtr_GetTagMatchTier_Public_EArtifactDealTagMatchTier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665712);
		NativeMethodInfoPtr_GetSetMatchBonusMultiplier_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665713);
		NativeMethodInfoPtr_GetTagPriceMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665714);
		NativeMethodInfoPtr_GetMatchedPrefixIds_Private_ValueTuple_2_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665715);
		NativeMethodInfoPtr_EnqueueEffectEvent_Private_Void_ArtifactDealCardEffect_IReadOnlyList_1_Int32_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665716);
		// The final token is the native parameterless constructor, resolved alongside the other
		// methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665717);
	}

	/// <summary>
	/// Exposes the native read-only list type from Il2CppSystem, not System.Collections.Generic, so
	/// callers receive a proxy over the native list, not a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<int> Hand {
		// These attributes are metadata about the native getter and its reference ranges; they do
		// not affect how the getter below runs.
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// Calls the native getter on this object's native pointer with a null argument array,
			// since the getter takes no parameters. Any native exception comes back through exc
			// instead of being thrown, and the returned value is a pointer to the native list
			// object.
			nint gchandle = IL2CPP.il2cpp_runtime_invoke(ArtifactDealManager.NativeMethodInfoPtr_get_Hand_Public_get_IReadOnlyList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// Must run before the return value is used: a nonzero exc becomes a managed exception
			// here, so a failed native call never goes on to wrap its result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so null is passed through.
			// Otherwise Il2CppObjectPool.Get produces a managed IReadOnlyList<int> wrapper bound
			// to that native object.
			return gchandle == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<int>>(gchandle);
		}
	}
}
