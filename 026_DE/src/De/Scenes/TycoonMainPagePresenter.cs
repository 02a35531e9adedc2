/*
 * Gives C# code access to a native IL2CPP presenter class, so that it can read the presenter's
 * panel model, slot scroller presenter, selected sales slot and selected employee. Each property
 * getter takes no arguments and calls the native getter through il2cpp_runtime_invoke. It turns
 * any native exception into a managed Il2CppException, then wraps the returned object pointer, or
 * gives null when that pointer is zero. The getters read static method handles that the static
 * constructor fills in, so that constructor must finish before any getter can call into native
 * code. The constructor finds field handles by name and method handles by metadata token, all
 * against one class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

using De.Scenes;
using De.Scenes.MVP_Base;

public partial class TycoonMainPagePresenter : BasePanelPresenter
{
	/// <summary>
	/// Overrides the base panel model property. This is the only getter here that picks its native
	/// method through the object's virtual table rather than calling a fixed handle, so a native
	/// subclass override of the getter is the one that runs.
	/// </summary>
	public unsafe override BasePanelModel PanelModel
	{
		// These attributes come from Il2CppInterop.Common.Attributes and only carry metadata. The
		// getter body does not read them, and they do not change what it returns.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper has no native object pointer. The pointer it returns
			// is ignored, and the same conversion is done again for the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer from il2cpp_runtime_invoke. It stays zero
			// when the call completes normally.
			IntPtr exc;
			// The native getter has no parameters, so a null argument array is passed to the
			// invoke.
			System.IntPtr* ptr = null;
			// First looks up the most derived implementation of the getter for this object's
			// native class, then invokes it on this object with no arguments. The raw object
			// pointer it returns is kept in intPtr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TycoonMainPagePresenter.NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			// Throws a managed Il2CppException when exc is non-zero. The returned pointer is then
			// never wrapped for a native call that failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, so null is returned here as
			// well. Any other pointer goes to Il2CppObjectPool, which hands back a wrapper of type
			// BasePanelModel for that native object.
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<BasePanelModel>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reads the scroller presenter through a fixed native method handle. No virtual dispatch is
	/// done, so the call goes to this class's own native getter.
	/// </summary>
	public unsafe SalesSlotScrollerPresenter _scrollerPresenter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688937, XrefRangeEnd = 688941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			System.IntPtr* ptr = null;
			// Passes the stored method handle straight to il2cpp_runtime_invoke. If the static
			// constructor could not resolve that handle, the failure shows up here at call time.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPagePresenter.NativeMethodInfoPtr_get__scrollerPresenter_Private_get_SalesSlotScrollerPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			// Follows the same rule as the other getters: a zero pointer becomes null, and any
			// other pointer is wrapped as SalesSlotScrollerPresenter by the object pool.
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<SalesSlotScrollerPresenter>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reads the currently selected sales slot with a non-virtual native call. The result can be
	/// null, so callers must check it before using it.
	/// </summary>
	public unsafe SalesSlot SelectedSlot
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 688945, RefRangeEnd = 688959, XrefRangeStart = 688941, XrefRangeEnd = 688945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			System.IntPtr* ptr = null;
			// Uses the handle for the private native SelectedSlot getter. The invoke pattern is
			// the same as the other non-virtual getters in this class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPagePresenter.NativeMethodInfoPtr_get_SelectedSlot_Private_get_SalesSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			// A zero result, meaning no selected slot, is returned as null. Otherwise the pointer
			// is wrapped as SalesSlot.
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<SalesSlot>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reads the selected employee through its own native getter. It can be null when the native
	/// getter returns no employee.
	/// </summary>
	public unsafe Employee SelectedEmployee
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 688964, RefRangeEnd = 688968, XrefRangeStart = 688959, XrefRangeEnd = 688964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			System.IntPtr* ptr = null;
			// Calls the private native SelectedEmployee getter directly, with a null argument
			// array because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPagePresenter.NativeMethodInfoPtr_get_SelectedEmployee_Private_get_Employee_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			// Maps a zero pointer to null, and wraps any other pointer as an Employee through the
			// object pool.
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Employee>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Runs once, before the first use of this type. It resolves every native handle that the
	/// property getters and other wrappers depend on, in a fixed order: class pointer, then class
	/// initialisation, then fields, then methods.
	/// </summary>
	static TycoonMainPagePresenter()
	{
		// Finds the native class by assembly name and class name, and stores the pointer in
		// Il2CppClassPointerStore. Every field and method lookup below uses this pointer, so this
		// step must come first.
		Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TycoonMainPagePresenter");
		// Runs the native class's own initialisation before any of its fields or methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr);
		// Field handles are found by their native field names. Each name must match a field of the
		// loaded native class exactly for the lookup to find it.
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_playerManager");
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__tycoonManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_tycoonManager");
		NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_popupManager");
		NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_assetManager");
		NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_toastManager");
		NativeFieldInfoPtr__uiEventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_uiEventSystem");
		NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_soundManager");
		NativeFieldInfoPtr__eventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_eventSystem");
		NativeFieldInfoPtr__scrollerModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_scrollerModel");
		// The handle for the native selected slot field is resolved here, next to the handles for
		// the disposables, the cancellation source and the flags declared on the same class.
		NativeFieldInfoPtr__selectedSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_selectedSlot");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_disposable");
		NativeFieldInfoPtr__activeButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_activeButtons");
		NativeFieldInfoPtr__inputDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_inputDisposable");
		NativeFieldInfoPtr__skeletonCts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_skeletonCts");
		NativeFieldInfoPtr__isButtonMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_isButtonMode");
		NativeFieldInfoPtr__suppressSlotPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, "_suppressSlotPopup");
		// Method handles are resolved by metadata token, not by name. The tokens here run from
		// 100667050 through 100667106, one per method, and each must match the token the native
		// method has in the loaded assembly.
		NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667050);
		NativeMethodInfoPtr_get__scrollerPresenter_Private_get_SalesSlotScrollerPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667051);
		NativeMethodInfoPtr_get_SelectedSlot_Private_get_SalesSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667052);
		NativeMethodInfoPtr_get_SelectedEmployee_Private_get_Employee_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667053);
		// The handles from here on cover native methods that have no wrapper shown in this class.
		// They are resolved all the same, so that they are ready whenever any code uses them.
		NativeMethodInfoPtr_get_IsCurrentSlotStarted_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667054);
		NativeMethodInfoPtr_OnInject_Private_Void_TycoonMainPageModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667055);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667056);
		NativeMethodInfoPtr_CancelSkeletonLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667057);
		NativeMethodInfoPtr_OnSlotSelected_Private_Void_SalesSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667058);
		NativeMethodInfoPtr_TryOpenSlotPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667059);
		NativeMethodInfoPtr_ResetDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667060);
		NativeMethodInfoPtr_ResetSpinePhysics_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667061);
		NativeMethodInfoPtr_UpdateDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667062);
		// The field names for async native methods record their UniTask or UniTaskVoid return
		// types and their parameter types, such as the sales slot, the employee and the
		// cancellation token. The lookup itself uses only the token.
		NativeMethodInfoPtr_UpdateEmployeeDisplayAsync_Private_UniTaskVoid_SalesSlot_Employee_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667063);
		NativeMethodInfoPtr_UpdateBubbleText_Private_Void_SalesSlot_Employee_TEmployee_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667064);
		NativeMethodInfoPtr_GetRandomText_Private_Static_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667065);
		NativeMethodInfoPtr_GetRandomSaySfx_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667066);
		NativeMethodInfoPtr_SetEmployeeSkeletonAsync_Private_UniTask_SkeletonGraphic_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667067);
		NativeMethodInfoPtr_UpdateArtifactDisplay_Private_Void_SalesSlot_Employee_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667068);
		NativeMethodInfoPtr_UpdateArtifactGradeVfx_Private_Void_EGoodsGradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667069);
		NativeMethodInfoPtr_UpdateCompleteBubbleGold_Private_Void_SalesSlot_Employee_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667070);
		NativeMethodInfoPtr_UpdateButtons_Private_Void_SalesSlot_Employee_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667071);
		NativeMethodInfoPtr_OnSetArtifactClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667072);
		NativeMethodInfoPtr_OpenArtifactSettingAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667073);
		NativeMethodInfoPtr_OnSettingEmployeeClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667074);
		NativeMethodInfoPtr_OpenEmployeeSettingAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667075);
		NativeMethodInfoPtr_OnChangeEmployeeClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667076);
		NativeMethodInfoPtr_OnCancelArtifactClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667077);
		NativeMethodInfoPtr_CancelArtifactAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667078);
		NativeMethodInfoPtr_OnStartClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667079);
		NativeMethodInfoPtr_OnResultClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667080);
		NativeMethodInfoPtr_ProcessResultAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667081);
		NativeMethodInfoPtr_TriggerNegotiationTycoonAchievement_Private_Void_TycoonFinishResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667082);
		NativeMethodInfoPtr_BuildSalesSlotModels_Private_List_1_SalesSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667083);
		NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667084);
		NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667085);
		NativeMethodInfoPtr_OnScrollerOutOfRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667086);
		NativeMethodInfoPtr_OnButtonsOutOfLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667087);
		NativeMethodInfoPtr_RefreshButtonNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667088);
		// Resolves the handle of the native parameterless instance constructor. Like the other
		// handles here, it is found by token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667089);
		// These handles point to native methods whose names tie them to OnInject. Their parameters
		// are a slot model, Unit, Boolean or a popup presenter, and they are found by token in the
		// same way as the named methods.
		NativeMethodInfoPtr__OnInject_b__29_0_Private_Boolean_SalesSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667090);
		NativeMethodInfoPtr__OnInject_b__29_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667091);
		NativeMethodInfoPtr__OnInject_b__29_2_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667092);
		NativeMethodInfoPtr__OnInject_b__29_3_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667093);
		NativeMethodInfoPtr__OnInject_b__29_4_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667094);
		NativeMethodInfoPtr__OnInject_b__29_5_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667095);
		NativeMethodInfoPtr__OnInject_b__29_6_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667096);
		NativeMethodInfoPtr__OnInject_b__29_7_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667097);
		NativeMethodInfoPtr__OnInject_b__29_8_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667098);
		NativeMethodInfoPtr__OnInject_b__29_9_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667099);
		NativeMethodInfoPtr__OnInject_b__29_10_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667100);
		NativeMethodInfoPtr__OnInject_b__29_12_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667101);
		NativeMethodInfoPtr__OnInject_b__29_14_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667102);
		NativeMethodInfoPtr__OnInject_b__29_15_Private_Void_BasePopupPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667103);
		NativeMethodInfoPtr__OnInject_b__29_16_Private_Void_BasePopupPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667104);
		// The last two handles belong to native helpers whose names tie them to
		// BuildSalesSlotModels, with an Int32 parameter, and to OnInputEnabled, with an input
		// callback context parameter.
		NativeMethodInfoPtr__BuildSalesSlotModels_b__57_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667105);
		NativeMethodInfoPtr__OnInputEnabled_b__58_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPagePresenter>.NativeClassPtr, 100667106);
	}
}
