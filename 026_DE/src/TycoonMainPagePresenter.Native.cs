// The rest of TycoonMainPagePresenter that its copies use but none declares: the field and method handles that
// De/Scenes/TycoonMainPagePresenter.cs's static constructor fills and the wrappers there and in
// TycoonMainPagePresenter.ClosuresAndFields.cs read, and the pointer constructor (TycoonMenuPopupView hands the page out through
// Il2CppObjectPool).
using System;

public partial class TycoonMainPagePresenter
{
    /// <summary>
    /// Handles of the native instance fields, one per field, each named NativeFieldInfoPtr_
    /// followed by the native field name, so _view gives NativeFieldInfoPtr__view with two
    /// underscores. They are static readonly with no initialiser here, so each stays IntPtr.Zero
    /// until a static constructor of this partial class assigns it, and nothing can assign it
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__activeButtons;
    private static readonly IntPtr NativeFieldInfoPtr__assetManager;
    private static readonly IntPtr NativeFieldInfoPtr__disposable;
    private static readonly IntPtr NativeFieldInfoPtr__eventSystem;
    private static readonly IntPtr NativeFieldInfoPtr__gameManager;
    private static readonly IntPtr NativeFieldInfoPtr__inputDisposable;
    private static readonly IntPtr NativeFieldInfoPtr__isButtonMode;
    private static readonly IntPtr NativeFieldInfoPtr__model;
    private static readonly IntPtr NativeFieldInfoPtr__playerManager;
    private static readonly IntPtr NativeFieldInfoPtr__popupManager;
    private static readonly IntPtr NativeFieldInfoPtr__scrollerModel;
    private static readonly IntPtr NativeFieldInfoPtr__selectedSlot;
    private static readonly IntPtr NativeFieldInfoPtr__skeletonCts;
    private static readonly IntPtr NativeFieldInfoPtr__soundManager;
    private static readonly IntPtr NativeFieldInfoPtr__suppressSlotPopup;
    private static readonly IntPtr NativeFieldInfoPtr__toastManager;
    private static readonly IntPtr NativeFieldInfoPtr__tycoonManager;
    private static readonly IntPtr NativeFieldInfoPtr__uiEventSystem;
    private static readonly IntPtr NativeFieldInfoPtr__view;
    /// <summary>
    /// Handles of the native methods, each named by the method, its access, an optional Static or
    /// Virtual marker, the return type, the parameter types and a closing index that tells
    /// overloads apart. For example, OnSlotSelected_Private_Void_SalesSlotModel_0 names a private
    /// method that returns nothing and takes one SalesSlotModel.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BuildSalesSlotModels_Private_List_1_SalesSlotModel_0;
    /// <summary>
    /// UniTaskVoid in a name marks a native method returning UniTaskVoid. CancelArtifactAsync,
    /// OpenArtifactSettingAsync, OpenEmployeeSettingAsync, ProcessResultAsync and
    /// UpdateEmployeeDisplayAsync are such.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CancelArtifactAsync_Private_UniTaskVoid_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelSkeletonLoad_Private_Void_0;
    /// <summary>
    /// The two Static handles name static methods, which belong to no instance. GetRandomText takes
    /// a string array and returns a string, and GetRandomSaySfx takes nothing and returns a string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomSaySfx_Private_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomText_Private_Static_String_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnButtonsOutOfLeft_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCancelArtifactClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnChangeEmployeeClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_TycoonMainPageModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnResultClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnScrollerOutOfRight_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSetArtifactClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSettingEmployeeClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSlotSelected_Private_Void_SalesSlotModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenArtifactSettingAsync_Private_UniTaskVoid_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenEmployeeSettingAsync_Private_UniTaskVoid_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessResultAsync_Private_UniTaskVoid_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshButtonNav_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetDisplay_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetSpinePhysics_Private_Void_0;
    /// <summary>
    /// Parameter types appear in order in the name: SkeletonGraphic, two Int32 values and a
    /// CancellationToken. The method returns a UniTask rather than nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetEmployeeSkeletonAsync_Private_UniTask_SkeletonGraphic_Int32_Int32_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerNegotiationTycoonAchievement_Private_Void_TycoonFinishResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryOpenSlotPopup_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateArtifactDisplay_Private_Void_SalesSlot_Employee_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateArtifactGradeVfx_Private_Void_EGoodsGradeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBubbleText_Private_Void_SalesSlot_Employee_TEmployee_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_SalesSlot_Employee_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCompleteBubbleGold_Private_Void_SalesSlot_Employee_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDisplay_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateEmployeeDisplayAsync_Private_UniTaskVoid_SalesSlot_Employee_CancellationToken_0;
    /// <summary>
    /// Handles whose names start with an underscore keep the native method names as they stand,
    /// including the b__ number pairs. For instance, _OnInject_b__29_12 takes a Boolean and returns
    /// nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__BuildSalesSlotModels_b__57_0_Private_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_0_Private_Boolean_SalesSlotModel_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_10_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_12_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_14_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_15_Private_Void_BasePopupPresenter_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_16_Private_Void_BasePopupPresenter_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_1_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_2_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_3_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_4_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_5_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_6_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_7_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_8_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__29_9_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__58_0_Private_Void_CallbackContext_0;
    /// <summary>
    /// Property getters are named get_ plus the property, with get_ again before the return type.
    /// So get_SelectedSlot_Private_get_SalesSlot_0 is the private getter of SelectedSlot, which
    /// yields a SalesSlot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCurrentSlotStarted_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedEmployee_Private_get_Employee_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedSlot_Private_get_SalesSlot_0;
    private static readonly IntPtr NativeMethodInfoPtr_get__scrollerPresenter_Private_get_SalesSlotScrollerPresenter_0;
    /// <summary>
    /// Protected Virtual handles name members the native class marks overridable. This one is the
    /// getter of PanelModel, returning a BasePanelModel.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    /// <summary>
    /// Handle of the public parameterless native constructor; the pointer constructor below does
    /// not use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Takes the address of a native object that already exists and passes it to the base, doing
    /// nothing else. No native object is made and no native constructor runs here.
    /// </summary>
    public TycoonMainPagePresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
