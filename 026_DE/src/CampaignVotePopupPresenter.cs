/*
 * Exposes a native IL2CPP popup presenter class, found by name in De.Scenes.dll, to managed code
 * through thin wrappers that carry no game logic of their own. A static constructor resolves the
 * class pointer, field handles by name and method handles by metadata token, and every later
 * wrapper call depends on those handles. Method and property wrappers turn this and any argument
 * into raw pointers, call il2cpp_runtime_invoke, turn a reported native exception into a managed
 * throw, and rewrap the result. Field properties read and write native memory at the resolved
 * field offsets. Nested types bind helper classes of the same native class in the same way,
 * including one value type whose methods run on its unboxed data.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.AssetManagement;
using MibeVik.Popup;
using GameCommon.Data;
using GameCommon.Table;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

/// <summary>
/// Managed handle over a native object of the same name; the wrapped object lives in IL2CPP memory,
/// and this instance stores only its pointer through the base class, so any state seen through
/// these members is native state read on demand.
/// </summary>
public class CampaignVotePopupPresenter : global::GamePopupPresenter
{
	/// <summary>
	/// Native field handle for _view, set once in the static constructor; the _view property asks
	/// il2cpp_field_get_offset for this handle on every access and adds the result to the object
	/// address, so the handle must be resolved before any instance property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameCampaignManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameChannel;

	private static readonly IntPtr NativeFieldInfoPtr__toastManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameContext;

	private static readonly IntPtr NativeFieldInfoPtr__playerManager;

	private static readonly IntPtr NativeFieldInfoPtr__assetManager;

	private static readonly IntPtr NativeFieldInfoPtr__popupManager;

	/// <summary>
	/// Field handle for the list of vote state models; the list itself stays in native memory, and
	/// each property read wraps the stored pointer again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__voteStates;

	/// <summary>
	/// Handles for the three value-typed fields (a bool, a float and a bool); their properties copy
	/// raw bytes rather than object pointers, so no write barrier is involved for them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isClosing;

	private static readonly IntPtr NativeFieldInfoPtr__voteTimeLeft;

	private static readonly IntPtr NativeFieldInfoPtr__isVoteTimerRunning;

	/// <summary>
	/// Method handles below are filled from metadata tokens in the static constructor; wrappers
	/// pass them straight to il2cpp_runtime_invoke, or first through
	/// il2cpp_object_get_virtual_method when the member is an override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_Private_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasVoted_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VoteTimeLimit_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartVoteTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVoteTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopVoteTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUis_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnYesButtonClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNoButtonClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVoteCampaign_Private_Void_NtfVoteCampaign_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// These three handles are resolved in the static constructor like the rest, but no wrapper in
	/// this class passes them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__26_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__26_1_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__26_2_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__32_0_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__1_Private_Void_Object_0;

	/// <summary>
	/// Returns the native GameInputManager for this presenter by invoking the native getter
	/// non-virtually; a null native result comes back as a managed null rather than a wrapper
	/// around a zero pointer.
	/// </summary>
	public unsafe GameInputManager GameInputManager
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697549, XrefRangeEnd = 697550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded; the call runs purely as a check on
			// this before anything is sent to the runtime, and the conversion is repeated inside
			// the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed to
			// il2cpp_runtime_invoke.
			IntPtr* this2 = null;
			// The method handle is used as is, not looked up on the runtime class, so the exact
			// native getter bound to this handle runs even if a subclass declares its own.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
			// Any exception pointer written by the native call is raised here as a managed
			// exception, so the result is read only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool
			// so callers get a typed GameInputManager object.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameInputManager>(intPtr) : null;
		}
	}

	/// <summary>
	/// Override of the base popup flag; the value is decided by native code, and this wrapper only
	/// forwards the call and unboxes the answer.
	/// </summary>
	public override unsafe bool IsInputActionPopup
	{
		[Il2CppInterop.Common.Attributes.CallerCount(35)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* this2 = null;
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// native class, so an override in a native subclass runs instead of this class's own
			// getter.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native runtime returns a boxed bool; unboxing gives the address of its data, and
			// one byte is read from there as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the UI action set from the native getter, wrapped as InputActions.UiActions.
	/// </summary>
	public unsafe InputActions.UiActions UiActions
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697550, XrefRangeEnd = 697555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* this2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the reference-typed getters, this one applies no zero check and wraps
			// whatever pointer the runtime returned, so a zero result still yields a UiActions
			// object.
			return new InputActions.UiActions(value);
		}
	}

	/// <summary>
	/// Reads a 64-bit unsigned id from native code; the getter takes no arguments and returns the
	/// value boxed.
	/// </summary>
	public unsafe ulong ClientId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* this2 = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_Private_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed data is read as eight bytes, matching ulong; reading it as a narrower
			// type would drop the high bytes of the id.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native answer to whether a vote has been cast, returned boxed and unboxed here to a single
	/// byte read as bool.
	/// </summary>
	public unsafe bool HasVoted
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697555, XrefRangeEnd = 697558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* this2 = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasVoted_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native vote time limit as a 32-bit integer; the wrapper does no conversion, so any unit the
	/// value carries is whatever the native getter uses.
	/// </summary>
	public unsafe int VoteTimeLimit
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697558, XrefRangeEnd = 697562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* this2 = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoteTimeLimit_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Dispatches the open routine virtually to the native override and hands back the UniTask it
	/// produced; awaiting the returned task is what waits for the native open work.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697562, XrefRangeEnd = 697569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe Cysharp.Threading.Tasks.UniTask OnOpenAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* this2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer returned by the runtime is wrapped into a managed UniTask value; no check
		// for a zero pointer is made here.
		return new Cysharp.Threading.Tasks.UniTask(value);
	}

	/// <summary>
	/// Per-frame hook forwarded virtually to native code; because it resolves through
	/// il2cpp_object_get_virtual_method, a native subclass override of Update runs in place of this
	/// class's own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697569, XrefRangeEnd = 697584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* this2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native routine that starts the vote countdown; the shared timer state lives
	/// in the _voteTimeLeft and _isVoteTimerRunning fields exposed below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697584, XrefRangeEnd = 697589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartVoteTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* this2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartVoteTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one countdown step to native code; it takes no delta argument, so any elapsed-time
	/// source is chosen natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697589, XrefRangeEnd = 697603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVoteTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* this2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVoteTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native stop routine for the vote countdown; it takes no arguments and
	/// returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 697603, RefRangeEnd = 697605, XrefRangeStart = 697603, XrefRangeEnd = 697603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopVoteTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* this2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVoteTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native setup of gamepad navigation; the cached Func delegates on the nested
	/// __c type that map GameObject to bool and to Button belong to this routine.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 697673, RefRangeEnd = 697674, XrefRangeStart = 697605, XrefRangeEnd = 697673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGamePadNav()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* this2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Input-enabled hook dispatched virtually; the native code for it uses the
	/// _OnInputEnabled_b__32_0 method, which takes an input callback context.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697674, XrefRangeEnd = 697695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnInputEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* this2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards UI setup to native code; the nested __c__DisplayClass33_0 and __c__DisplayClass33_1
	/// types hold the state this native routine shares with its helpers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697695, XrefRangeEnd = 697716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* this2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUis_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the yes-button handler to native code with no arguments; any vote sent as a result
	/// happens natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697716, XrefRangeEnd = 697723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnYesButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* this2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnYesButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the no-button handler to native code; like the yes handler it takes no arguments
	/// and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 697730, RefRangeEnd = 697732, XrefRangeStart = 697723, XrefRangeEnd = 697730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNoButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* this2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a vote notification to the native handler; the message is converted to its native
	/// pointer and sent as the single argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697732, XrefRangeEnd = 697773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVoteCampaign(NtfVoteCampaign message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the message pointer; il2cpp_runtime_invoke
		// reads arguments from this array, so the slot must stay valid until the call returns,
		// which the stack frame ensures.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The native method returns void, so the pointer this call returns is not read after the
		// exception check.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoteCampaign_Private_Void_NtfVoteCampaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Closes the popup through the native override, passing the optional result object as the
	/// single argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697773, XrefRangeEnd = 697817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close(object result = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Resolved virtually, so a native subclass's Close override runs; with the default
		// argument the slot passed to native code holds the converted null result.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object of this class and runs its native parameterless constructor on
	/// it; the chained IntPtr constructor only stores the fresh pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697817, XrefRangeEnd = 697825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignVotePopupPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* this2 = null;
		// il2cpp_object_new allocates the object without running any constructor, so this invoke
		// is what runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the bound native method directly by handle and wraps its UniTask result; the virtual
	/// slot is not consulted, so the exact method bound to this handle runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cysharp.Threading.Tasks.UniTask __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* this2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Cysharp.Threading.Tasks.UniTask(value);
	}

	/// <summary>
	/// Forwards an input callback context to its native method; the argument is a value type, so it
	/// is passed by data address rather than as an object pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInputEnabled_b__32_0(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slot receives the address of the unboxed CallbackContext data inside the boxed
		// wrapper, which is how the runtime expects value-type arguments; the NotNull conversion
		// means context must wrap a real boxed value.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__32_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends one object argument to the bound native method by direct handle, not through the
	/// virtual slot; a null result is converted to a zero pointer in the argument slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __n__1(Object result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__1_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; the pool uses this form when it rewraps pointers returned from native calls.
	/// </summary>
	public CampaignVotePopupPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of this class's statics or instances, so the pointer lookups
	/// below precede any wrapper call.
	/// </summary>
	static CampaignVotePopupPresenter()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name; each
		// later field and method lookup uses the pointer stored here.
		Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignVotePopupPresenter");
		// Runs the native class's static initialisation so native static state exists before any
		// instance method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr);
		// Field handles are resolved by their native names; a name that does not match leaves the
		// handle unresolved, and the offset lookups in the properties depend on it.
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__gameCampaignManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "_gameCampaignManager");
		NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "_gameChannel");
		NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "_toastManager");
		NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "_gameContext");
		NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "_playerManager");
		NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "_assetManager");
		NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "_popupManager");
		NativeFieldInfoPtr__voteStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "_voteStates");
		NativeFieldInfoPtr__isClosing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "_isClosing");
		NativeFieldInfoPtr__voteTimeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "_voteTimeLeft");
		NativeFieldInfoPtr__isVoteTimerRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "_isVoteTimerRunning");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the same native method that the wrapper's argument layout assumes.
		NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668079);
		NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668080);
		NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668081);
		NativeMethodInfoPtr_get_ClientId_Private_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668082);
		NativeMethodInfoPtr_get_HasVoted_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668083);
		NativeMethodInfoPtr_get_VoteTimeLimit_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668084);
		NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668085);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668086);
		NativeMethodInfoPtr_StartVoteTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668087);
		NativeMethodInfoPtr_UpdateVoteTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668088);
		NativeMethodInfoPtr_StopVoteTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668089);
		NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668090);
		NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668091);
		NativeMethodInfoPtr_InitUis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668092);
		NativeMethodInfoPtr_OnYesButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668093);
		NativeMethodInfoPtr_OnNoButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668094);
		NativeMethodInfoPtr_OnVoteCampaign_Private_Void_NtfVoteCampaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668095);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668096);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668097);
		NativeMethodInfoPtr__OnOpenAsync_b__26_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668098);
		NativeMethodInfoPtr__OnOpenAsync_b__26_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668099);
		NativeMethodInfoPtr__OnOpenAsync_b__26_2_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668100);
		NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668101);
		NativeMethodInfoPtr__OnInputEnabled_b__32_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668102);
		NativeMethodInfoPtr___n__1_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, 100668103);
	}

	/// <summary>
	/// Reference-typed field accessor: reads the stored object pointer and wraps it, and writes
	/// through the runtime so the garbage collector records the new reference.
	/// </summary>
	public unsafe CampaignVotePopupView _view
	{
		get
		{
			// The field address is the object address plus the offset from
			// il2cpp_field_get_offset; for example, with an offset of 16 the pointer is read from
			// 16 bytes past the object's start.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CampaignVotePopupView>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the collector is told about the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native model field for this popup, read and written by pointer at its offset in the same way
	/// as _view.
	/// </summary>
	public unsafe CampaignVotePopupModel _model
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CampaignVotePopupModel>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native game manager reference field; getter and setter follow the same offset-and-barrier
	/// pattern as the other reference fields.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Campaign manager reference field, held natively and exposed through the same pointer read
	/// and barrier write.
	/// </summary>
	public unsafe GameCampaignManager _gameCampaignManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCampaignManager));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameCampaignManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCampaignManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Game channel reference field, stored natively; a zero pointer reads back as null.
	/// </summary>
	public unsafe GameChannel _gameChannel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameChannel>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toast manager reference field using the same pattern.
	/// </summary>
	public unsafe ToastManager _toastManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ToastManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Game context reference field using the same pattern.
	/// </summary>
	public unsafe GameContext _gameContext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameContext>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Player manager reference field using the same pattern.
	/// </summary>
	public unsafe PlayerManager _playerManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asset manager reference field using the same pattern.
	/// </summary>
	public unsafe AssetManager _assetManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Popup manager reference field using the same pattern.
	/// </summary>
	public unsafe PopupManager _popupManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PopupManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of vote state models; the getter wraps the stored list pointer, so changes made
	/// through the wrapper act on the native list itself, while the setter replaces the stored
	/// reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CampaignVoteStateModel> _voteStates
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voteStates));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CampaignVoteStateModel>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voteStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed flag read and written as one raw byte at its offset; no write barrier is needed
	/// because a bool holds no object reference.
	/// </summary>
	public unsafe bool _isClosing
	{
		get
		{
			// Reads one byte at object address plus offset and treats it as bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClosing));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClosing)) = value;
		}
	}

	/// <summary>
	/// Float field read and written as four raw bytes at its offset; for example, assigning 2.5f
	/// stores that float's bytes directly into the native object.
	/// </summary>
	public unsafe float _voteTimeLeft
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voteTimeLeft));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voteTimeLeft)) = value;
		}
	}

	/// <summary>
	/// Bool flag for the countdown state, stored natively as one byte and accessed without a write
	/// barrier.
	/// </summary>
	public unsafe bool _isVoteTimerRunning
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVoteTimerRunning));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVoteTimerRunning)) = value;
		}
	}

	/// <summary>
	/// Binding for a nested native class that keeps one shared instance and cached delegate objects
	/// in static fields; its methods take no captured state, and its members are accessed through
	/// the runtime's static field calls rather than instance offsets.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("CampaignVotePopupPresenter+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle for the native static field that stores the shared __c instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__31_0_Internal_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__31_1_Internal_Button_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUis_b__33_4_Internal_Boolean_GamePlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnVoteCampaign_b__36_1_Internal_Boolean_CampaignVoteStateModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__Close_b__37_0_Internal_Boolean_CampaignVoteStateModel_0;

		/// <summary>
		/// The shared native instance; reading returns null while the native static field still
		/// holds a zero pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// The runtime copies the static field's value into the local, which starts as
				// zero, so an unset field yields a zero pointer and therefore null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&zero));
				IntPtr intPtr = zero;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Stores into the native static field through the runtime call rather than an
				// offset write, since static fields do not live inside any object instance.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate from GameObject to bool, read from its static field; null until
		/// native code has stored one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameObject, bool> __9__31_0
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, (void*)(&zero));
				IntPtr intPtr = zero;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate mapping a GameObject to a Button; paired with the delegate above
		/// in the gamepad navigation setup.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameObject, Button> __9__31_1
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_1, (void*)(&zero));
				IntPtr intPtr = zero;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Button>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native predicate over GamePlayer, used by the UI setup code.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GamePlayer, bool> __9__33_4
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_4, (void*)(&zero));
				IntPtr intPtr = zero;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GamePlayer, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native predicate over vote state models, used by the vote notification handler.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CampaignVoteStateModel, bool> __9__36_1
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_1, (void*)(&zero));
				IntPtr intPtr = zero;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<CampaignVoteStateModel, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native predicate over vote state models, used by the close path.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CampaignVoteStateModel, bool> __9__37_0
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, (void*)(&zero));
				IntPtr intPtr = zero;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<CampaignVoteStateModel, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native __c object and runs its native constructor; native code keeps its own
		/// shared instance in the __9 static field.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* this2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native GameObject-to-bool method with one object argument and unboxes the
		/// bool it returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697241, XrefRangeEnd = 697243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InitGamePadNav_b__31_0(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitGamePadNav_b__31_0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native GameObject-to-Button method; a zero result becomes null, otherwise it
		/// is wrapped as a Button.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697243, XrefRangeEnd = 697246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Button _InitGamePadNav_b__31_1(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitGamePadNav_b__31_1_Internal_Button_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
		}

		/// <summary>
		/// Native predicate over a GamePlayer; the player pointer is the single argument and the
		/// boxed bool result is unboxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _InitUis_b__33_4(GamePlayer player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitUis_b__33_4_Internal_Boolean_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Native predicate over one vote state; a null vote state is passed as a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697246, XrefRangeEnd = 697247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnVoteCampaign_b__36_1(CampaignVoteStateModel voteState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(voteState);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnVoteCampaign_b__36_1_Internal_Boolean_CampaignVoteStateModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Native predicate over one vote state used on the close path; same marshalling as the
		/// previous predicate.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697247, XrefRangeEnd = 697248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Close_b__37_0(CampaignVoteStateModel voteState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(voteState);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Close_b__37_0_Internal_Boolean_CampaignVoteStateModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native __c pointer without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, so it reads
		/// Il2CppClassPointerStore for CampaignVotePopupPresenter and needs that pointer to be set
		/// already.
		/// </summary>
		static __c()
		{
			// Nested classes are found by name under their declaring class rather than by assembly
			// lookup.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_0");
			NativeFieldInfoPtr___9__31_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_1");
			NativeFieldInfoPtr___9__33_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_4");
			NativeFieldInfoPtr___9__36_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_1");
			NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668105);
			NativeMethodInfoPtr__InitGamePadNav_b__31_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668106);
			NativeMethodInfoPtr__InitGamePadNav_b__31_1_Internal_Button_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668107);
			NativeMethodInfoPtr__InitUis_b__33_4_Internal_Boolean_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668108);
			NativeMethodInfoPtr__OnVoteCampaign_b__36_1_Internal_Boolean_CampaignVoteStateModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668109);
			NativeMethodInfoPtr__Close_b__37_0_Internal_Boolean_CampaignVoteStateModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668110);
		}
	}

	/// <summary>
	/// Binding for a native helper object that holds UI setup state: a presenter reference, two
	/// flags and campaign table data, plus three methods that run against that state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("CampaignVotePopupPresenter+<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isStory;

		private static readonly IntPtr NativeFieldInfoPtr_isCleared;

		private static readonly IntPtr NativeFieldInfoPtr_campaignData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocalFunction0;

		private static readonly IntPtr NativeMethodInfoPtr_LocalFunction1;

		private static readonly IntPtr NativeMethodInfoPtr_LocalFunction2;

		/// <summary>
		/// Reference back to the presenter; written through the GC barrier like the presenter's own
		/// reference fields.
		/// </summary>
		public unsafe CampaignVotePopupPresenter __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CampaignVotePopupPresenter>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Flag stored as one byte at its native offset.
		/// </summary>
		public unsafe bool isStory
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStory));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStory)) = value;
			}
		}

		/// <summary>
		/// Second flag, stored and read as one byte in the same way.
		/// </summary>
		public unsafe bool isCleared
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCleared));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCleared)) = value;
			}
		}

		/// <summary>
		/// Reference to a TCampaign table row, wrapped through the object pool on read; a zero
		/// pointer reads as null.
		/// </summary>
		public unsafe TCampaign campaignData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignData));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TCampaign>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the helper object and runs its native constructor; the fields above start as
		/// whatever that constructor leaves them.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* this2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first native helper method on this object's captured fields; it takes and
		/// returns nothing, so any effect happens through those fields and the presenter reference.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 697281, RefRangeEnd = 697283, XrefRangeStart = 697248, XrefRangeEnd = 697281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LocalFunction0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* this2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalFunction0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second native helper method, invoked on this object with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 697319, RefRangeEnd = 697321, XrefRangeStart = 697283, XrefRangeEnd = 697319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LocalFunction1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* this2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalFunction1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Third native helper method, invoked on this object with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 697384, RefRangeEnd = 697386, XrefRangeStart = 697321, XrefRangeEnd = 697384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LocalFunction2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* this2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalFunction2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native helper pointer without running a constructor.
		/// </summary>
		public __c__DisplayClass33_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this helper class under the presenter's class pointer and binds its four fields
		/// by name.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_isStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "isStory");
			NativeFieldInfoPtr_isCleared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "isCleared");
			NativeFieldInfoPtr_campaignData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "campaignData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100668111);
			NativeMethodInfoPtr_LocalFunction0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100668112);
			NativeMethodInfoPtr_LocalFunction1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100668113);
			NativeMethodInfoPtr_LocalFunction2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100668114);
		}
	}

	/// <summary>
	/// Binding for a second UI setup helper that pairs a Goods value with a link to the first
	/// helper object, so its method can reach both.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("CampaignVotePopupPresenter+<>c__DisplayClass33_1")]
	public sealed class __c__DisplayClass33_1 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_goods;

		private static readonly IntPtr NativeFieldInfoPtr_outerLocals;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUis_b__3_Internal_Void_GoodsSlotModel_0;

		/// <summary>
		/// Goods reference held by this helper, read and written through the pointer pattern.
		/// </summary>
		public unsafe Goods goods
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Goods>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the first helper object; through it the per-slot callback can reach the shared
		/// flags, campaign data and presenter.
		/// </summary>
		public unsafe __c__DisplayClass33_0 outerLocals
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerLocals));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass33_0>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerLocals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates this helper and runs its native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* this2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Per-slot callback that takes a GoodsSlotModel; the slot pointer is the single argument
		/// and nothing is returned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697386, XrefRangeEnd = 697395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitUis_b__3(GoodsSlotModel slot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitUis_b__3_Internal_Void_GoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer for this helper.
		/// </summary>
		public __c__DisplayClass33_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Binds this helper class and its two fields; the managed name outerLocals is tied to its
		/// native field only by the name string in the lookup below.
		/// </summary>
		static __c__DisplayClass33_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "<>c__DisplayClass33_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr);
			NativeFieldInfoPtr_goods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr, "goods");
			// The lookup string differs from the property name; this string, not the property
			// name, must match the native field.
			NativeFieldInfoPtr_outerLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr, 100668115);
			NativeMethodInfoPtr__InitUis_b__3_Internal_Void_GoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr, 100668116);
		}
	}

	/// <summary>
	/// Binding for a helper that keeps the incoming vote notification so its predicate can compare
	/// vote states against it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("CampaignVotePopupPresenter+<>c__DisplayClass36_0")]
	public sealed class __c__DisplayClass36_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_message;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnVoteCampaign_b__0_Internal_Boolean_CampaignVoteStateModel_0;

		/// <summary>
		/// Stored notification message, read and written as an object pointer with the GC barrier
		/// on write.
		/// </summary>
		public unsafe NtfVoteCampaign message
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NtfVoteCampaign>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates this helper and runs its native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass36_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* this2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native predicate over a vote state that runs with access to the stored message; the
		/// boxed bool result is unboxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _OnVoteCampaign_b__0(CampaignVoteStateModel voteState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(voteState);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnVoteCampaign_b__0_Internal_Boolean_CampaignVoteStateModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native pointer for this helper.
		/// </summary>
		public __c__DisplayClass36_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Binds the message field by name and both method handles by token.
		/// </summary>
		static __c__DisplayClass36_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "<>c__DisplayClass36_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "message");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100668117);
			NativeMethodInfoPtr__OnVoteCampaign_b__0_Internal_Boolean_CampaignVoteStateModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100668118);
		}
	}

	/// <summary>
	/// Binding for a helper of the close path holding a disagreement flag, a presenter reference
	/// and the close result object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("CampaignVotePopupPresenter+<>c__DisplayClass37_0")]
	public sealed class __c__DisplayClass37_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_isDisagreed;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_result;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method of this helper that takes a 64-bit integer; it is resolved in
		/// the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Close_b__1_Internal_Void_Int64_0;

		/// <summary>
		/// One-byte flag stored at its native offset without a barrier.
		/// </summary>
		public unsafe bool isDisagreed
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisagreed));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisagreed)) = value;
			}
		}

		public unsafe CampaignVotePopupPresenter __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CampaignVotePopupPresenter>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Close result object kept on the helper, so native code run later can still reach the
		/// value Close was given.
		/// </summary>
		public unsafe Object result
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates this helper and runs its native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass37_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* this2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)this2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer for this helper.
		/// </summary>
		public __c__DisplayClass37_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Binds three fields by name and two method handles by token for this helper.
		/// </summary>
		static __c__DisplayClass37_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "<>c__DisplayClass37_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
			NativeFieldInfoPtr_isDisagreed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "isDisagreed");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "result");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100668119);
			NativeMethodInfoPtr__Close_b__1_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100668120);
		}
	}

	/// <summary>
	/// Binding for the native state machine struct behind the open routine; it derives from
	/// ValueType, so the managed object wraps a boxed copy of the struct, and calls must target the
	/// unboxed data.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("CampaignVotePopupPresenter+<OnOpenAsync>d__26")]
	public sealed class _OnOpenAsync_d__26 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state of the state machine, read and written as four raw bytes inside the boxed
		/// struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns the embedded UniTask method builder; the field's bytes are boxed into a new
		/// object, so the result is a copy, and no setter is offered.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The field address inside the box is handed to il2cpp_value_box with the
				// builder's class pointer, which creates a new boxed copy of the builder.
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Presenter reference kept in the state machine, written with the GC barrier like other
		/// reference fields.
		/// </summary>
		public unsafe CampaignVotePopupPresenter __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CampaignVotePopupPresenter>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the stored UniTask awaiter as a boxed copy of the field's data; changes to the
		/// copy do not reach the state machine.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step on the struct inside this box.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 697547, RefRangeEnd = 697549, XrefRangeStart = 697445, XrefRangeEnd = 697547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* this2 = null;
			// The this pointer passed is the unboxed data address, since value-type methods expect
			// the struct data rather than the box header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)this2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state machine reference to the native method, again running on the unboxed
		/// struct data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native struct pointer.
		/// </summary>
		public _OnOpenAsync_d__26(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance of the struct with il2cpp_object_new; no native constructor
		/// is invoked, so fields hold whatever that allocation provides.
		/// </summary>
		public _OnOpenAsync_d__26()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnOpenAsync_d__26>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested struct type under the presenter class, then binds its four fields by
		/// name and two methods by token.
		/// </summary>
		static _OnOpenAsync_d__26()
		{
			Il2CppClassPointerStore<_OnOpenAsync_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignVotePopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnOpenAsync_d__26>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__26>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__26>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__26>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnOpenAsync_d__26>.NativeClassPtr, 100668121);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnOpenAsync_d__26>.NativeClassPtr, 100668122);
		}
	}
}
