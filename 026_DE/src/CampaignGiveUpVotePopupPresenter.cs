/*
 * Lets managed code drive a native popup presenter through the IL2CPP runtime, with its data kept
 * in the native object and reached through a pointer held by the base wrapper. The static
 * constructor resolves the native class once, then its fields by name and its methods by token,
 * and every later call reuses those handles. Method and property wrappers pack arguments into a
 * pointer array and invoke the native method on this object's pointer. A native exception is
 * turned into a managed throw, then the result is unboxed or wrapped. Field properties read and
 * write native memory at the field's offset, using a GC write barrier for references. Three nested
 * wrappers do the same for a type holding shared static delegates, a closure type with a
 * presenter, a flag and a result, and a value type with MoveNext and SetStateMachine.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using static InputActions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;

/// <summary>
/// Instances hold only a native pointer through the base class. The parameterless constructor
/// creates a fresh native object, while the IntPtr constructor binds to one that already exists.
/// </summary>
public class CampaignGiveUpVotePopupPresenter : GamePopupPresenter
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a native field handle set once in the static constructor.
	/// The field properties turn it into a byte offset on every access rather than keeping the
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__view;

	private static readonly nint NativeFieldInfoPtr__model;

	private static readonly nint NativeFieldInfoPtr__gameManager;

	private static readonly nint NativeFieldInfoPtr__gameCampaignManager;

	private static readonly nint NativeFieldInfoPtr__gameChannel;

	private static readonly nint NativeFieldInfoPtr__toastManager;

	private static readonly nint NativeFieldInfoPtr__gameContext;

	private static readonly nint NativeFieldInfoPtr__voteStateModels;

	private static readonly nint NativeFieldInfoPtr__isPendingClose;

	private static readonly nint NativeFieldInfoPtr__voteTimeLeft;

	private static readonly nint NativeFieldInfoPtr__isVoteTimerRunning;

	/// <summary>
	/// Method handles are also set once by the static constructor. Non-virtual wrappers invoke them
	/// directly, while virtual ones first pass them to il2cpp_object_get_virtual_method to reach
	/// the implementation for the object's real native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientId_Private_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_HasVotedGiveUp_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_VoteTimeLimit_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartVoteTimer_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_UpdateVoteTimer_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_StopVoteTimer_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_InitGamePadNav_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnYesButtonClick_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_OnNoButtonClick_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_UpdateAgreeingUis_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_OnVoteGiveUpCampaign_Private_Void_NtfVoteGiveUpCampaign_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// These handles name further native methods of the same class and are looked up by token like
	/// the rest. The wrappers near the end of the class call them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnOpenAsyncInt32Callback;

	private static readonly nint NativeMethodInfoPtr_OnOpenAsyncUnitCallback1;

	private static readonly nint NativeMethodInfoPtr_OnOpenAsyncUnitCallback2;

	private static readonly nint NativeMethodInfoPtr_OnOpenAsyncUnitCallback3;

	private static readonly nint NativeMethodInfoPtr_OnOpenAsyncCallback;

	private static readonly nint NativeMethodInfoPtr_OnOpenAsyncGameObjectCallback;

	private static readonly nint NativeMethodInfoPtr_OnOpenAsyncInnerCallback;

	private static readonly nint NativeMethodInfoPtr_BaseOnOpenAsync;

	private static readonly nint NativeMethodInfoPtr_OnInputEnabledCallback;

	private static readonly nint NativeMethodInfoPtr_BaseClose;

	/// <summary>
	/// Runs once before any member of this wrapper is used, so every handle below is set before the
	/// first native call. The order matters: the class pointer is stored first because every lookup
	/// takes it as input.
	/// </summary>
	static CampaignGiveUpVotePopupPresenter()
	{
		Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jalnorix.Scenes.dll", "", "CampaignGiveUpVotePopupPresenter");
		// Initialises the native class before its members are looked up or used, so the class's
		// own static setup has already run when the first field or method is reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr);
		// Fields are found by their native names. The managed property names further down may
		// differ, but these string literals must match the native class exactly or the handle will
		// not refer to the intended field.
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__gameCampaignManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, "_gameCampaignManager");
		NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, "_gameChannel");
		NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, "_toastManager");
		NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, "_gameContext");
		NativeFieldInfoPtr__voteStateModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, "_voteStateModels");
		NativeFieldInfoPtr__isPendingClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, "_isPendingClose");
		NativeFieldInfoPtr__voteTimeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, "_voteTimeLeft");
		NativeFieldInfoPtr__isVoteTimerRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, "_isVoteTimerRunning");
		// Methods are resolved by metadata token rather than by name, so no signature matching is
		// involved. Each literal must be a method token of this class in the loaded assembly.
		NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667943);
		NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667944);
		NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667945);
		NativeMethodInfoPtr_get_ClientId_Private_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667946);
		NativeMethodInfoPtr_get_HasVotedGiveUp_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667947);
		NativeMethodInfoPtr_get_VoteTimeLimit_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667948);
		NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667949);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667950);
		NativeMethodInfoPtr_StartVoteTimer_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667951);
		NativeMethodInfoPtr_UpdateVoteTimer_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667952);
		NativeMethodInfoPtr_StopVoteTimer_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667953);
		NativeMethodInfoPtr_InitGamePadNav_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667954);
		NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667955);
		NativeMethodInfoPtr_OnYesButtonClick_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667956);
		NativeMethodInfoPtr_OnNoButtonClick_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667957);
		NativeMethodInfoPtr_UpdateAgreeingUis_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667958);
		NativeMethodInfoPtr_OnVoteGiveUpCampaign_Private_Void_NtfVoteGiveUpCampaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667959);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667960);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667961);
		// These handles come from the presenter's own class pointer, so the methods they name
		// belong to this class and not to the nested types below.
		NativeMethodInfoPtr_OnOpenAsyncInt32Callback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667962);
		NativeMethodInfoPtr_OnOpenAsyncUnitCallback1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667963);
		NativeMethodInfoPtr_OnOpenAsyncUnitCallback2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667964);
		NativeMethodInfoPtr_OnOpenAsyncUnitCallback3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667965);
		NativeMethodInfoPtr_OnOpenAsyncCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667966);
		NativeMethodInfoPtr_OnOpenAsyncGameObjectCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667967);
		NativeMethodInfoPtr_OnOpenAsyncInnerCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667968);
		NativeMethodInfoPtr_BaseOnOpenAsync = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667969);
		NativeMethodInfoPtr_OnInputEnabledCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667970);
		NativeMethodInfoPtr_BaseClose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, 100667971);
	}

	/// <summary>
	/// A reference-typed native getter. A zero return becomes null; any other pointer is turned
	/// into its managed wrapper by Il2CppObjectPool.
	/// </summary>
	public unsafe GameInputManager GameInputManager
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696597, XrefRangeEnd = 696598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call acts as a null check on this before any native
			// call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// empty receives the native exception pointer, if any, from the invoke call. intPtr
			// stays null because the getter takes no arguments.
			IntPtr empty = IntPtr.Zero;
			IntPtr* intPtr = null;
			// Non-virtual, so the stored handle is invoked as is, with this object's pointer as
			// the target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
			// Throws a managed exception when the native call reported one, before the return
			// value is touched.
			Il2CppException.RaiseExceptionIfNecessary(empty);
			IntPtr intPtr3 = intPtr2;
			// Zero maps to null rather than to a wrapper around a null pointer, so callers can
			// test the result with a plain null check.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInputManager>(intPtr3);
		}
	}

	/// <summary>
	/// An override of the base wrapper's property, so a managed caller holding the base type still
	/// reaches the native override chain.
	/// </summary>
	public override unsafe bool IsInputActionPopup
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// native class, so an override in a native subclass runs instead of the one bound to
			// the handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			// Value-type results come back boxed. il2cpp_object_unbox gives the address of the
			// bool inside the box, and that address is dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The returned pointer is handed straight to the UiActions constructor, without the zero check
	/// or pool lookup used by GameInputManager above.
	/// </summary>
	public unsafe UiActions UiActions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696598, XrefRangeEnd = 696603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			return new UiActions(intPtr2);
		}
	}

	/// <summary>
	/// The getter returns a 64-bit unsigned value, unboxed from the invoke result in the same way
	/// as IsInputActionPopup.
	/// </summary>
	public unsafe ulong ClientId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696603, XrefRangeEnd = 696605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_Private_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same call pattern as ClientId, but the boxed result is read as a bool.
	/// </summary>
	public unsafe bool HasVotedGiveUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696605, XrefRangeEnd = 696608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasVotedGiveUp_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same call pattern, with the boxed result read as a 32-bit int. The value comes from the
	/// native getter on every read and is not stored on the managed side.
	/// </summary>
	public unsafe int VoteTimeLimit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696608, XrefRangeEnd = 696612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoteTimeLimit_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Overrides the base wrapper and dispatches virtually. The native task comes back as a boxed
	/// value, and the UniTask pointer constructor wraps it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696612, XrefRangeEnd = 696619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe UniTask OnOpenAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		return new UniTask(intPtr2);
	}

	/// <summary>
	/// Dispatches virtually to the native Update of this object's real class. It takes no arguments
	/// and returns nothing, so only a reported exception comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696619, XrefRangeEnd = 696634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Non-virtual, with no arguments and no result. The native method runs on this object, and the
	/// wrapper itself reads or writes no field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696634, XrefRangeEnd = 696639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartVoteTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartVoteTimer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Same shape as StartVoteTimer. Any change to _voteTimeLeft or _isVoteTimerRunning happens
	/// inside the native method and can be observed through those field properties afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696639, XrefRangeEnd = 696653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVoteTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVoteTimer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Invokes the bound native method directly. A native exception thrown inside it reaches the
	/// caller through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StopVoteTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVoteTimer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Invokes the bound native method non-virtually on this object with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696653, XrefRangeEnd = 696663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGamePadNav()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGamePadNav_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Virtual dispatch, like Update, so a native subclass's OnInputEnabled runs when one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696663, XrefRangeEnd = 696684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnInputEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// A plain non-virtual call with no arguments. It can be invoked from managed code to run the
	/// same native handler directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696684, XrefRangeEnd = 696691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnYesButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnYesButtonClick_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Same pattern as OnYesButtonClick, bound to its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 696698, RefRangeEnd = 696700, XrefRangeStart = 696691, XrefRangeEnd = 696698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNoButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoButtonClick_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Invokes the bound native method with no arguments. Whatever it reads, such as the vote list
	/// in _voteStateModels, is read on the native side at call time.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 696715, RefRangeEnd = 696717, XrefRangeStart = 696700, XrefRangeEnd = 696715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAgreeingUis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAgreeingUis_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Passes one reference argument. The single slot holds the message's native pointer, which is
	/// zero when message is null, and the native method reads it as its first parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696717, XrefRangeEnd = 696746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVoteGiveUpCampaign(NtfVoteGiveUpCampaign message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// stackalloc keeps the one-slot argument array on the stack only for this call, so nothing
		// has to be freed afterwards.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoteGiveUpCampaign_Private_Void_NtfVoteGiveUpCampaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Virtual, so a native subclass's Close runs. The default result of null reaches the native
	/// side as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696746, XrefRangeEnd = 696790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close(object result = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates it with il2cpp_object_new
	/// and binds this wrapper to it, then the native parameterless constructor runs on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696790, XrefRangeEnd = 696798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignGiveUpVotePopupPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr))
	{
		// No separate null check is needed here, because the chained constructor has just bound
		// this wrapper to a newly allocated object.
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Calls another native member of the class by its handle, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696800, XrefRangeEnd = 696810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenAsyncCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenAsyncCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// The GameObject is passed as its native pointer in the single argument slot, and a null
	/// gameObject is sent as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696810, XrefRangeEnd = 696825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenAsyncGameObjectCallback(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenAsyncGameObjectCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Like OnOpenAsyncCallback, this sends an empty argument list and returns nothing to managed
	/// code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 696848, RefRangeEnd = 696849, XrefRangeStart = 696825, XrefRangeEnd = 696848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenAsyncInnerCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenAsyncInnerCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Wraps the returned task like OnOpenAsync does. Because there is no virtual lookup, the exact
	/// method bound to this handle runs even on a subclass instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask BaseOnOpenAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseOnOpenAsync, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		return new UniTask(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInputEnabledCallback(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// CallbackContext is a value type, so its wrapper's box is unboxed and the address of the
		// struct data goes into the argument slot, rather than a pointer to the box.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputEnabledCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Takes an Il2CppSystem.Object rather than object. Like BaseOnOpenAsync, it calls the bound
	/// method directly with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696849, XrefRangeEnd = 696850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BaseClose(Il2CppSystem.Object result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseClose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The pointer must refer to an instance of this native class.
	/// </summary>
	public CampaignGiveUpVotePopupPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native field directly: the object pointer plus the field's byte offset gives the
	/// slot, which holds a native reference.
	/// </summary>
	public unsafe CampaignGiveUpVotePopupView _view
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot yields null, and otherwise the pool returns the wrapper for the
			// referenced native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CampaignGiveUpVotePopupView>(intPtr2);
		}
		// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
		// native garbage collector registers the new reference. A null value stores zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same slot layout as _view: the getter reads a pointer-sized slot and the setter
	/// stores through the write barrier. Reading returns whatever object the native code last put
	/// there.
	/// </summary>
	public unsafe CampaignGiveUpVotePopupModel _model
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CampaignGiveUpVotePopupModel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessed with the _view pattern. The offset is looked up on each access from
	/// the handle resolved by name in the static constructor.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another reference slot with the same read and write-barrier rules as _view.
	/// </summary>
	public unsafe GameCampaignManager _gameCampaignManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCampaignManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCampaignManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCampaignManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot with the same rules as _view. Assigning a wrapper here changes which object
	/// the native presenter itself sees in that field.
	/// </summary>
	public unsafe GameChannel _gameChannel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameChannel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the _view pattern. Setting null clears the native field to zero.
	/// </summary>
	public unsafe ToastManager _toastManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToastManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same reference-field pattern as _view.
	/// </summary>
	public unsafe GameContext _gameContext
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameContext>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native List. The getter wraps the very same native list, so Add or Remove through
	/// the returned wrapper change the presenter's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<VoteStateModel> _voteStateModels
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voteStateModels));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VoteStateModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voteStateModels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields need no write barrier. The bool is read and written in place at the field
	/// offset, because there is no reference for the collector to track.
	/// </summary>
	public unsafe bool _isPendingClose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPendingClose));
			// Reads the byte at the field address as a bool. No boxing is involved, unlike the
			// bool returned by a native getter.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPendingClose)) = value;
		}
	}

	/// <summary>
	/// A float stored in place like _isPendingClose. Reads and writes go straight to native memory,
	/// so they take effect at once for the native methods.
	/// </summary>
	public unsafe float _voteTimeLeft
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voteTimeLeft));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voteTimeLeft)) = value;
		}
	}

	/// <summary>
	/// An in-place bool like _isPendingClose. Writing it from managed code changes the native flag
	/// directly, without calling StartVoteTimer or StopVoteTimer.
	/// </summary>
	public unsafe bool _isVoteTimerRunning
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVoteTimerRunning));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVoteTimerRunning)) = value;
		}
	}

	/// <summary>
	/// Wraps the nested native type named &lt;&gt;c. Its static fields hold one shared instance and
	/// two Func&lt;VoteStateModel, bool&gt; delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CampaignGiveUpVotePopupPresenter+<>c")]
	public sealed class StaticLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles refer to static fields of the nested type and to its own methods. They are
		/// resolved in its static constructor, not in the outer one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_VoteGiveUpCampaignPredicate;

		private static readonly nint NativeFieldInfoPtr_ClosePredicate;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_MatchOnVoteGiveUpCampaign;

		private static readonly nint NativeMethodInfoPtr_MatchOnClose;

		/// <summary>
		/// Static fields live in class storage rather than at an offset in an object. They are
		/// therefore read with il2cpp_field_static_get_value into a local, and a zero slot gives
		/// null.
		/// </summary>
		public static unsafe StaticLambdas Instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticLambdas>(value);
			}
			// Writes the instance's native pointer into the static slot, and a null value stores
			// zero.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns null while the static slot is zero. Otherwise it returns a wrapper over the
		/// stored native delegate, which can be invoked with a VoteStateModel.
		/// </summary>
		public static unsafe Il2CppSystem.Func<VoteStateModel, bool> VoteGiveUpCampaignPredicate
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VoteGiveUpCampaignPredicate, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<VoteStateModel, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VoteGiveUpCampaignPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as VoteGiveUpCampaignPredicate, bound to a different static field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<VoteStateModel, bool> ClosePredicate
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClosePredicate, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<VoteStateModel, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClosePredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested type from the outer class pointer by its native name, so the
		/// presenter's class pointer must already hold a valid value when this runs.
		/// </summary>
		static StaticLambdas()
		{
			Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr);
			// <>9 is bound to Instance and the two numbered fields to the predicates. These
			// strings must match the native field names exactly.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_VoteGiveUpCampaignPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__33_0");
			NativeFieldInfoPtr_ClosePredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__34_0");
			// Method handles for the nested type come from its own class pointer, by token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100667973);
			NativeMethodInfoPtr_MatchOnVoteGiveUpCampaign = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100667974);
			NativeMethodInfoPtr_MatchOnClose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100667975);
		}

		/// <summary>
		/// Allocates a fresh native instance and runs its native parameterless constructor, in the
		/// same way as the presenter's own constructor.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StaticLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
		{
			IntPtr empty = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Sends one VoteStateModel pointer, or zero for null, to the native method on this
		/// instance and reads the unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696461, XrefRangeEnd = 696462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchOnVoteGiveUpCampaign(VoteStateModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchOnVoteGiveUpCampaign, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			// The boolean comes back boxed and is read through its unboxed address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same shape as MatchOnVoteGiveUpCampaign, invoking the other native method on a single
		/// VoteStateModel.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696462, XrefRangeEnd = 696463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchOnClose(VoteStateModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchOnClose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds to an existing native instance of the nested type without running a native
		/// constructor.
		/// </summary>
		public StaticLambdas(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a nested native type with three instance fields: a bool flag, the presenter it refers
	/// to and a result object.
	/// </summary>
	[ObfuscatedName("CampaignGiveUpVotePopupPresenter+<>c__DisplayClass34_0")]
	public sealed class CloseClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_isDisagreed;

		private static readonly nint NativeFieldInfoPtr_Presenter;

		private static readonly nint NativeFieldInfoPtr_result;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CloseCallback;

		/// <summary>
		/// An in-place bool at the field offset, so no barrier is needed.
		/// </summary>
		public unsafe bool isDisagreed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisagreed));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisagreed)) = value;
			}
		}

		/// <summary>
		/// A reference slot read and written like _view, using the write barrier on set.
		/// </summary>
		public unsafe CampaignGiveUpVotePopupPresenter Presenter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Presenter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CampaignGiveUpVotePopupPresenter>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Presenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Object reference. The getter wraps it as a plain
		/// Il2CppSystem.Object, so callers must cast it to any more specific type they expect.
		/// </summary>
		public unsafe Il2CppSystem.Object result
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks the nested type up under the presenter's class pointer, then binds fields by name
		/// and methods by token.
		/// </summary>
		static CloseClosure()
		{
			Il2CppClassPointerStore<CloseClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseClosure>.NativeClassPtr);
			NativeFieldInfoPtr_isDisagreed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseClosure>.NativeClassPtr, "isDisagreed");
			// Presenter is bound to the native field <>4__this, so the managed name differs from
			// the native one.
			NativeFieldInfoPtr_Presenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseClosure>.NativeClassPtr, "result");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseClosure>.NativeClassPtr, 100667976);
			NativeMethodInfoPtr_CloseCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseClosure>.NativeClassPtr, 100667977);
		}

		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CloseClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseClosure>.NativeClassPtr))
		{
			IntPtr empty = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Binds to an existing native instance without allocating anything.
		/// </summary>
		public CloseClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native value type. The wrapper holds a boxed instance, and the field accessors read
	/// and write inside that box rather than in any other copy.
	/// </summary>
	[ObfuscatedName("CampaignGiveUpVotePopupPresenter+<OnOpenAsync>d__23")]
	public sealed class OnOpenAsyncStateMachine : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_State;

		private static readonly nint NativeFieldInfoPtr_Builder;

		private static readonly nint NativeFieldInfoPtr_Presenter;

		private static readonly nint NativeFieldInfoPtr_Awaiter;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static OnOpenAsyncStateMachine()
		{
			// Looks the nested type up under the presenter's class pointer by name. Fields are
			// then bound by name and both methods by token.
			Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignGiveUpVotePopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_Presenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, 100667978);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, 100667979);
		}

		/// <summary>
		/// An int read and written in place inside the box at the field offset.
		/// </summary>
		public unsafe int State
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter boxes a copy of the builder field, so calling methods on the
		/// result does not change the field inside this box.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder Builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder));
				// il2cpp_value_box copies the struct bytes found at the field address into a new
				// object of the builder's native class.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// A reference field inside the boxed struct, read and written with the same barrier rules
		/// as the presenter's own reference fields.
		/// </summary>
		public unsafe CampaignGiveUpVotePopupPresenter Presenter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Presenter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CampaignGiveUpVotePopupPresenter>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Presenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like Builder, this getter returns a boxed copy, so the awaiter stored in the field is
		/// not changed through the returned wrapper.
		/// </summary>
		public unsafe UniTask.Awaiter Awaiter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Invokes the native MoveNext on this boxed struct. The method takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 696595, RefRangeEnd = 696597, XrefRangeStart = 696471, XrefRangeEnd = 696595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The target is the unboxed data address, not the box, because a method on a native
			// value type takes the struct's address as this. Passing the box pointer would make it
			// read the fields at the wrong place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Passes one interface reference in the argument slot, or zero for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the target is the unboxed struct address so the native method sees
			// the fields at their expected offsets.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Binds to an existing boxed native instance without allocating anything.
		/// </summary>
		public OnOpenAsyncStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native type and wraps it. No native constructor is
		/// invoked.
		/// </summary>
		public OnOpenAsyncStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr))
		{
		}
	}
}
