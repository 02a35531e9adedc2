// The rest of ArtifactDealPopupPresenter that its copies use but none declares: its native class, the
// field and method handles of the wrappers in ArtifactDealPopupPresenter.cs and
// De/Scenes/ArtifactDealPopupPresenter.cs (looked up by name), the IsInputActionPopup override
// (abstract in BasePopupPresenter) forwarded to the native getter, and the handles and pointer
// constructors of the nested state machines whose copies hold only their members.
using System;
using Il2CppInterop.Runtime;

public partial class ArtifactDealPopupPresenter
{
    /// <summary>
    /// Each field handle below starts as zero and is set once in the static constructor; it
    /// identifies a native instance field of the same name on ArtifactDealPopupPresenter, so
    /// reading or writing that field on any instance goes through the one shared handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__sequenceTimeConfig;
    private static readonly IntPtr NativeFieldInfoPtr__view;
    private static readonly IntPtr NativeFieldInfoPtr__model;
    /// <summary>
    /// The manager fields (game, player, sound, toast, artifact deal, popup) and the game channel
    /// are resolved the same way as the view and model; the lookup needs only the field name, not
    /// its type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gameManager;
    private static readonly IntPtr NativeFieldInfoPtr__playerManager;
    private static readonly IntPtr NativeFieldInfoPtr__soundManager;
    private static readonly IntPtr NativeFieldInfoPtr__toastManager;
    private static readonly IntPtr NativeFieldInfoPtr__gameChannel;
    private static readonly IntPtr NativeFieldInfoPtr__artifactDealManager;
    private static readonly IntPtr NativeFieldInfoPtr__popupManager;
    /// <summary>
    /// Method handles are looked up by name, return type name and parameter type names together, so
    /// an overloaded native method is told apart by the exact type strings passed in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHoverMatchedOutline_Private_Void_InventoryGoodsSlotModel_0;
    /// <summary>
    /// This lookup matches two parameters in order, a GameObject array then an Int32 array;
    /// swapping or misspelling either type string gives a different match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ApplyHoverMatchedOutline_Private_Void_Il2CppReferenceArray_1_GameObject_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCards_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCardSelectable_Private_Selectable_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRemainPlayCount_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRemainRerollCount_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyMatchBonusBubble_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAllToDomain_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearDealPrice_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearDealExp_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearRemainPlayCount_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Back_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldAutoSwitchToStash_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDealableArtifactSlot_Private_Boolean_GoodsSlot_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwapItemPanel_Private_Void_0;
    /// <summary>
    /// OnSlotClick returns UniTaskVoid while OnClickAcceptDealAsync and OnClickGiveUpAsync return
    /// UniTask; a UniTaskVoid cannot be awaited by the caller, so the return type string must match
    /// the native declaration exactly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSlotClick_Private_UniTaskVoid_InventoryGoodsSlotModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEquipmentSlotClick_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCardSlotClick_Private_Void_ArtifactDealCardPlayModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClickReroll_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClickAcceptDeal_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClickAcceptDealAsync_Private_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClickSwapArtifact_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClickGiveUpAsync_Private_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayStopping_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayGivingUpAsync_Private_UniTaskVoid_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenBackOutPopupAfterCloseAsync_Private_UniTaskVoid_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayConcludingAsync_Private_UniTaskVoid_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitUntilSelfRemovedAsync_Private_UniTask_0;
    /// <summary>
    /// Handle of the parameterless native constructor, looked up under the name .ctor with a
    /// System.Void return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These three handles point at native methods named &lt;OnOpenAsync&gt;b__45_2, _3 and _4,
    /// each taking an InventoryGoodsSlotModel; the names are matched as they stand, brackets
    /// included.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__45_2_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__45_3_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__45_4_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;
    /// <summary>
    /// Both handles take an InputAction.CallbackContext, a type nested in InputAction, so the
    /// parameter string names it with a plus sign between outer and inner type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__46_0_Private_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__46_1_Private_Void_CallbackContext_0;
    /// <summary>
    /// A parameterless native method returning System.Boolean, named
    /// &lt;WaitUntilSelfRemovedAsync&gt;b__130_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__WaitUntilSelfRemovedAsync_b__130_0_Private_Boolean_0;

    /// <summary>
    /// Runs once before any member of this class is used, so every handle below is ready by the
    /// time an instance member or the IsInputActionPopup getter reads one.
    /// </summary>
    static ArtifactDealPopupPresenter()
    {
        // The class is found by assembly file and type name with no namespace, and its pointer is
        // stored first because every later lookup in this constructor and in the nested types
        // reads it back from the store.
        Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealPopupPresenter");
        // Asks the native runtime to run the class's own static initialization now, so native
        // statics exist before any handle resolved below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr);
        // Local copy of the class pointer; each lookup below takes it, so a failed class lookup
        // here affects every handle at once.
        IntPtr c = Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr;
        // Field lookups need only the native field name; ten instance fields are resolved here,
        // one per handle declared above.
        NativeFieldInfoPtr__sequenceTimeConfig = IL2CPP.GetIl2CppField(c, "_sequenceTimeConfig");
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(c, "_view");
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(c, "_model");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(c, "_gameManager");
        NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(c, "_playerManager");
        NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(c, "_soundManager");
        NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(c, "_toastManager");
        NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(c, "_gameChannel");
        NativeFieldInfoPtr__artifactDealManager = IL2CPP.GetIl2CppField(c, "_artifactDealManager");
        NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(c, "_popupManager");
        // The second argument false marks a non-generic method; every method lookup in this block
        // passes it.
        NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(c, false, "get_IsInputActionPopup", "System.Boolean");
        NativeMethodInfoPtr_UpdateHoverMatchedOutline_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethod(c, false, "UpdateHoverMatchedOutline", "System.Void", "InventoryGoodsSlotModel");
        // The array types are given in their native element-type form, UnityEngine.GameObject[]
        // and System.Int32[], matching the two parameters in order.
        NativeMethodInfoPtr_ApplyHoverMatchedOutline_Private_Void_Il2CppReferenceArray_1_GameObject_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(c, false, "ApplyHoverMatchedOutline", "System.Void", "UnityEngine.GameObject[]", "System.Int32[]");
        NativeMethodInfoPtr_SetCards_Private_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "SetCards", "System.Void");
        NativeMethodInfoPtr_GetCardSelectable_Private_Selectable_GameObject_0 = IL2CPP.GetIl2CppMethod(c, false, "GetCardSelectable", "UnityEngine.UI.Selectable", "UnityEngine.GameObject");
        NativeMethodInfoPtr_SetRemainPlayCount_Private_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "SetRemainPlayCount", "System.Void");
        NativeMethodInfoPtr_SetRemainRerollCount_Private_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "SetRemainRerollCount", "System.Void");
        NativeMethodInfoPtr_ApplyMatchBonusBubble_Private_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "ApplyMatchBonusBubble", "System.Void");
        NativeMethodInfoPtr_SetAllToDomain_Private_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "SetAllToDomain", "System.Void");
        NativeMethodInfoPtr_ClearDealPrice_Private_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "ClearDealPrice", "System.Void");
        NativeMethodInfoPtr_ClearDealExp_Private_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "ClearDealExp", "System.Void");
        NativeMethodInfoPtr_ClearRemainPlayCount_Private_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "ClearRemainPlayCount", "System.Void");
        NativeMethodInfoPtr_Back_Private_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "Back", "System.Void");
        NativeMethodInfoPtr_ShouldAutoSwitchToStash_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(c, false, "ShouldAutoSwitchToStash", "System.Boolean");
        NativeMethodInfoPtr_IsDealableArtifactSlot_Private_Boolean_GoodsSlot_0 = IL2CPP.GetIl2CppMethod(c, false, "IsDealableArtifactSlot", "System.Boolean", "GoodsSlot");
        NativeMethodInfoPtr_SwapItemPanel_Private_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "SwapItemPanel", "System.Void");
        // The return type is named with its full namespace, Cysharp.Threading.Tasks.UniTaskVoid,
        // as are the other UniTask returns below.
        NativeMethodInfoPtr_OnSlotClick_Private_UniTaskVoid_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethod(c, false, "OnSlotClick", "Cysharp.Threading.Tasks.UniTaskVoid", "InventoryGoodsSlotModel");
        NativeMethodInfoPtr_OnEquipmentSlotClick_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethod(c, false, "OnEquipmentSlotClick", "System.Void", "InventoryGoodsSlotModel");
        NativeMethodInfoPtr_OnCardSlotClick_Private_Void_ArtifactDealCardPlayModel_0 = IL2CPP.GetIl2CppMethod(c, false, "OnCardSlotClick", "System.Void", "ArtifactDealCardPlayModel");
        NativeMethodInfoPtr_OnClickReroll_Private_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "OnClickReroll", "System.Void");
        NativeMethodInfoPtr_OnClickAcceptDeal_Private_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "OnClickAcceptDeal", "System.Void");
        NativeMethodInfoPtr_OnClickAcceptDealAsync_Private_UniTask_0 = IL2CPP.GetIl2CppMethod(c, false, "OnClickAcceptDealAsync", "Cysharp.Threading.Tasks.UniTask");
        NativeMethodInfoPtr_OnClickSwapArtifact_Private_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "OnClickSwapArtifact", "System.Void");
        NativeMethodInfoPtr_OnClickGiveUpAsync_Private_UniTask_0 = IL2CPP.GetIl2CppMethod(c, false, "OnClickGiveUpAsync", "Cysharp.Threading.Tasks.UniTask");
        NativeMethodInfoPtr_PlayStopping_Private_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "PlayStopping", "System.Void");
        NativeMethodInfoPtr_PlayGivingUpAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethod(c, false, "PlayGivingUpAsync", "Cysharp.Threading.Tasks.UniTaskVoid");
        NativeMethodInfoPtr_OpenBackOutPopupAfterCloseAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethod(c, false, "OpenBackOutPopupAfterCloseAsync", "Cysharp.Threading.Tasks.UniTaskVoid");
        NativeMethodInfoPtr_PlayConcludingAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethod(c, false, "PlayConcludingAsync", "Cysharp.Threading.Tasks.UniTaskVoid");
        NativeMethodInfoPtr_WaitUntilSelfRemovedAsync_Private_UniTask_0 = IL2CPP.GetIl2CppMethod(c, false, "WaitUntilSelfRemovedAsync", "Cysharp.Threading.Tasks.UniTask");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(c, false, ".ctor", "System.Void");
        NativeMethodInfoPtr__OnOpenAsync_b__45_2_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethod(c, false, "<OnOpenAsync>b__45_2", "System.Void", "InventoryGoodsSlotModel");
        NativeMethodInfoPtr__OnOpenAsync_b__45_3_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethod(c, false, "<OnOpenAsync>b__45_3", "System.Void", "InventoryGoodsSlotModel");
        NativeMethodInfoPtr__OnOpenAsync_b__45_4_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethod(c, false, "<OnOpenAsync>b__45_4", "System.Void", "InventoryGoodsSlotModel");
        NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethod(c, false, "<>n__0", "Cysharp.Threading.Tasks.UniTask");
        // InputAction+CallbackContext uses the plus sign that the native type naming applies to a
        // nested type.
        NativeMethodInfoPtr__OnInputEnabled_b__46_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(c, false, "<OnInputEnabled>b__46_0", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
        NativeMethodInfoPtr__OnInputEnabled_b__46_1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(c, false, "<OnInputEnabled>b__46_1", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
        NativeMethodInfoPtr__WaitUntilSelfRemovedAsync_b__130_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(c, false, "<WaitUntilSelfRemovedAsync>b__130_0", "System.Boolean");
    }

    /// <summary>
    /// Overrides the abstract member of BasePopupPresenter by calling the native getter, so its
    /// answer always comes from the native object rather than from managed code.
    /// </summary>
    public override unsafe bool IsInputActionPopup
    {
        get
        {
            // The native object's own class picks the implementation to run, so a native subclass
            // that overrides the getter is honoured; the call passes no arguments and collects any
            // native exception in exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // A native exception is turned into a managed throw here, before the result is
            // touched, so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The getter's bool comes back boxed as a native object; unboxing yields a pointer to
            // the value, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public sealed partial class _OnClickAcceptDealAsync_d__122
    {
        /// <summary>
        /// Handles for fields of the nested native type &lt;OnClickAcceptDealAsync&gt;d__122,
        /// looked up by their names as they stand.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// The SetStateMachine handle is resolved with its one parameter type,
        /// System.Runtime.CompilerServices.IAsyncStateMachine, given in full.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Looks up its class inside the outer class, so it relies on the outer class pointer
        /// already being stored in Il2CppClassPointerStore.
        /// </summary>
        static _OnClickAcceptDealAsync_d__122()
        {
            // The nested type is searched for by its exact native name, angle brackets included,
            // under the outer class pointer.
            Il2CppClassPointerStore<_OnClickAcceptDealAsync_d__122>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr, "<OnClickAcceptDealAsync>d__122");
            IntPtr c = Il2CppClassPointerStore<_OnClickAcceptDealAsync_d__122>.NativeClassPtr;
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(c, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(c, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(c, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(c, "<>u__1");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(c, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }
    }

    public sealed partial class _PlayConcludingAsync_d__129
    {
        /// <summary>
        /// Besides the same four fields as the other nested types, this one holds five named
        /// fields, &lt;dealCoin&gt;5__2 through &lt;displayGoods&gt;5__6, and three fields
        /// &lt;&gt;u__1 to &lt;&gt;u__3.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__dealCoin_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__gainExp_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__initialCoin_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__balancePercent_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__displayGoods_5__6;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__3;
        /// <summary>
        /// Of the nested types here, only this one also resolves a MoveNext handle, a parameterless
        /// method returning System.Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _PlayConcludingAsync_d__129()
        {
            // Same nested-type lookup as above, under the name <PlayConcludingAsync>d__129.
            Il2CppClassPointerStore<_PlayConcludingAsync_d__129>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr, "<PlayConcludingAsync>d__129");
            IntPtr c = Il2CppClassPointerStore<_PlayConcludingAsync_d__129>.NativeClassPtr;
            // Each of the eleven field handles declared above is filled here by name, in the order
            // they are declared.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(c, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(c, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(c, "<>4__this");
            NativeFieldInfoPtr__dealCoin_5__2 = IL2CPP.GetIl2CppField(c, "<dealCoin>5__2");
            NativeFieldInfoPtr__gainExp_5__3 = IL2CPP.GetIl2CppField(c, "<gainExp>5__3");
            NativeFieldInfoPtr__initialCoin_5__4 = IL2CPP.GetIl2CppField(c, "<initialCoin>5__4");
            NativeFieldInfoPtr__balancePercent_5__5 = IL2CPP.GetIl2CppField(c, "<balancePercent>5__5");
            NativeFieldInfoPtr__displayGoods_5__6 = IL2CPP.GetIl2CppField(c, "<displayGoods>5__6");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(c, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(c, "<>u__2");
            NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(c, "<>u__3");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "MoveNext", "System.Void");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(c, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }
    }

    public sealed partial class _PlayGivingUpAsync_d__126
    {
        /// <summary>
        /// Wraps an existing native instance at the given address; nothing native is allocated, and
        /// pointer is handed to the base type unchanged.
        /// </summary>
        public _PlayGivingUpAsync_d__126(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class _WaitUntilSelfRemovedAsync_d__130
    {
        /// <summary>
        /// Only two handles are kept for this type, &lt;&gt;4__this and &lt;&gt;u__1, both filled
        /// in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Stores this nested type's class pointer before the two field lookups that read it back.
        /// </summary>
        static _WaitUntilSelfRemovedAsync_d__130()
        {
            // Searched for under the outer class by its exact native name,
            // <WaitUntilSelfRemovedAsync>d__130.
            Il2CppClassPointerStore<_WaitUntilSelfRemovedAsync_d__130>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr, "<WaitUntilSelfRemovedAsync>d__130");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilSelfRemovedAsync_d__130>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilSelfRemovedAsync_d__130>.NativeClassPtr, "<>u__1");
        }

        /// <summary>
        /// Wraps a native instance already at pointer, so code holding a raw address can treat it
        /// as this type.
        /// </summary>
        public _WaitUntilSelfRemovedAsync_d__130(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class _AnimateDealPriceAsync_d__74
    {
        /// <summary>
        /// A single field handle, for &lt;&gt;u__1, is kept for this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        static _AnimateDealPriceAsync_d__74()
        {
            // Sets this type's class pointer and then resolves its one field handle from it, in
            // that order.
            Il2CppClassPointerStore<_AnimateDealPriceAsync_d__74>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr, "<AnimateDealPriceAsync>d__74");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateDealPriceAsync_d__74>.NativeClassPtr, "<>u__1");
        }

        /// <summary>
        /// Wraps an existing native instance by address; the base constructor receives pointer
        /// unchanged.
        /// </summary>
        public _AnimateDealPriceAsync_d__74(IntPtr pointer) : base(pointer)
        {
        }
    }
}
