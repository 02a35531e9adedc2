/*
 * Wraps the native RoomConnectionPopupPresenter class so managed code can use it: every property
 * and method here forwards to the IL2CPP runtime instead of holding logic of its own. The static
 * constructor resolves the class pointer, nine field handles and thirteen method handles once, and
 * every later call relies on those handles. Methods run through il2cpp_runtime_invoke with the
 * wrapped native object as receiver, and an exception raised on the native side is rethrown as a
 * managed one once the call returns. Field properties read and write the native object's memory
 * directly, at offsets taken from the field handles. Two nested wrappers expose the async state
 * machines of OnOpenAsync and OnConnectButtonClickAsync, and their state, builder, owner and
 * awaiter slots are reached the same way.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static InputActions;
using MibeVik;
using MibeVik.Popup;
using UnityEngine;
using UnityEngine.InputSystem;

/// <summary>
/// Managed proxy over a native object that it refers to by pointer. All of its state lives in the
/// native heap and is reached only through the handles declared below.
/// </summary>
public class RoomConnectionPopupPresenter : GamePopupPresenter
{
	/// <summary>
	/// Field handle for the native _view field. The static constructor fills it in, and the _view
	/// property turns it into a byte offset on each access; the eight handles that follow work the
	/// same way for their fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__appManager;

	private static readonly IntPtr NativeFieldInfoPtr__popupManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameHost;

	private static readonly IntPtr NativeFieldInfoPtr__gameChannel;

	private static readonly IntPtr NativeFieldInfoPtr__toastManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__environmentSettings;

	private static readonly IntPtr NativeFieldInfoPtr__playerManager;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. The members below pass
	/// them to il2cpp_runtime_invoke, either directly or after resolving the override for the
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConnectButtonClickAsync_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__17_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__17_1_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__19_0_Private_Void_CallbackContext_0;

	/// <summary>
	/// Calls the native getter directly, not through the virtual table. A zero result becomes null;
	/// any other pointer becomes the managed wrapper for that native object.
	/// </summary>
	public unsafe GameInputManager GameInputManager
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710198, XrefRangeEnd = 710199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the invoke if this wrapper has no native object. The result is
			// discarded because the pointer is fetched again as the receiver of the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. exc receives a pointer
			// to any exception the native getter threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns a nonzero exc into a managed exception, so the conversion below only runs
			// after a call that threw nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameInputManager>(intPtr) : null;
		}
	}

	/// <summary>
	/// Virtual dispatch: the handle is resolved against the runtime class of this object, so a
	/// native subclass override of the getter is the one that runs.
	/// </summary>
	public override unsafe string OpenSfx
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710199, XrefRangeEnd = 710201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string to a managed string; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Resolved virtually, like OpenSfx. The runtime hands the bool back boxed, not as a raw value.
	/// </summary>
	public override unsafe bool IsInputActionPopup
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads its single byte. Any nonzero byte counts as true: 1
			// gives true and 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Non-virtual call with a value-type result, which the runtime returns boxed. The UiActions
	/// wrapper is built directly around that boxed object.
	/// </summary>
	public unsafe UiActions UiActions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710201, XrefRangeEnd = 710206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UiActions(intPtr);
		}
	}

	/// <summary>
	/// Virtually dispatched. The returned UniTask wraps the boxed native task, so the native work
	/// is finished only when that task completes, not when this call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710206, XrefRangeEnd = 710213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe UniTask OnOpenAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native exception thrown before the first pending step has already surfaced at the
		// check above. Later failures travel inside the UniTask and surface when it is awaited.
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Non-virtual call with no arguments and no result; only the exception check follows it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710213, XrefRangeEnd = 710220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGamePadNav()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched, so a native override in a subclass runs in place of this class's own
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710220, XrefRangeEnd = 710241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnInputEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call to the native method. As with OnOpenAsync, the returned UniTask has
	/// to be awaited to observe its completion or failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710241, XrefRangeEnd = 710248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask OnConnectButtonClickAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConnectButtonClickAsync_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless .ctor on it. The allocation must come first because the
	/// .ctor needs a receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomConnectionPopupPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr))
	{
		// Runs after the chained constructor has finished, so this already refers to the new
		// native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method behind this handle directly and wraps its boxed UniTask result,
	/// following the same steps as OnConnectButtonClickAsync.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(intPtr);
	}

	/// <summary>
	/// InputAction.CallbackContext is a struct, so the runtime expects a pointer to its raw data,
	/// not to the box. Unboxing the wrapper's boxed object supplies that pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnInputEnabled_b__19_0(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array, one slot per parameter. It lives on the stack, so it is valid
		// only for the length of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__19_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The parameterless
	/// constructor above chains through here after allocating.
	/// </summary>
	public RoomConnectionPopupPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this type first reads a handle; until it has run, every
	/// handle is zero.
	/// </summary>
	static RoomConnectionPopupPresenter()
	{
		// Looks the class up by assembly name, empty namespace and class name. The pointer is
		// stored in Il2CppClassPointerStore, where the nested types read it back to find
		// themselves.
		Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomConnectionPopupPresenter");
		// Runs the native class initializer before any field or method is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// field name exactly or the lookup will not find it.
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__appManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, "_appManager");
		NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, "_popupManager");
		NativeFieldInfoPtr__gameHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, "_gameHost");
		NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, "_gameChannel");
		NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, "_toastManager");
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__environmentSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, "_environmentSettings");
		NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, "_playerManager");
		// Method handles are looked up by metadata token within this class rather than by name.
		NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, 100669801);
		NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, 100669802);
		NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, 100669803);
		NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, 100669804);
		NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, 100669805);
		NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, 100669806);
		NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, 100669807);
		NativeMethodInfoPtr_OnConnectButtonClickAsync_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, 100669808);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, 100669809);
		NativeMethodInfoPtr__OnOpenAsync_b__17_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, 100669810);
		NativeMethodInfoPtr__OnOpenAsync_b__17_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, 100669811);
		NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, 100669812);
		NativeMethodInfoPtr__OnInputEnabled_b__19_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, 100669813);
	}

	/// <summary>
	/// Reads and writes the native _view field in place. The byte offset is recomputed from the
	/// field handle on every access.
	/// </summary>
	public unsafe RoomConnectionPopupView _view
	{
		get
		{
			// Adds the field offset to the object's address and reads the reference stored there;
			// a zero reference maps to null.
			IntPtr intPtr = *(IntPtr*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RoomConnectionPopupView>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// null value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place read and write-barrier store as _view, applied to the _appManager field.
	/// </summary>
	public unsafe AppManager _appManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appManager));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AppManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PopupManager _popupManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PopupManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameHost _gameHost
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameHost));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameHost>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameHost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameChannel _gameChannel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameChannel>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ToastManager _toastManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ToastManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameManager _gameManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EnvironmentSettings _environmentSettings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentSettings));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<EnvironmentSettings>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the nine field accessors. Like the others, it returns null when the native field
	/// holds zero.
	/// </summary>
	public unsafe PlayerManager _playerManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the boxed native state machine of OnConnectButtonClickAsync. Because it derives from
	/// Il2CppSystem.ValueType, each native call is made on the unboxed data, not on the box.
	/// </summary>
	[ObfuscatedName("RoomConnectionPopupPresenter+<OnConnectButtonClickAsync>d__20")]
	public sealed class _OnConnectButtonClickAsync_d__20 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the machine's state, builder, owning presenter and two awaiter slots, filled
		/// in by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine one step. It runs on the unboxed data, so the native
		/// code updates the same memory that __1__state and the other accessors read.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 710152, RefRangeEnd = 710155, XrefRangeStart = 710053, XrefRangeEnd = 710152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_unbox gives the address of the struct inside the box, which is the
			// receiver that native value-type methods expect.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine reference as the single argument; a null stateMachine is passed
		/// as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state machine without copying or initializing anything.
		/// </summary>
		public _OnConnectButtonClickAsync_d__20(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed state machine with every field zeroed. No native constructor runs,
		/// so the fields keep their zero values until they are set.
		/// </summary>
		public _OnConnectButtonClickAsync_d__20()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnConnectButtonClickAsync_d__20>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Finds the nested type through the outer class pointer, so the outer static constructor
		/// must already have stored that pointer.
		/// </summary>
		static _OnConnectButtonClickAsync_d__20()
		{
			// The nested name is looked up exactly as the runtime knows it, angle brackets
			// included.
			Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnConnectButtonClickAsync_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, "<OnConnectButtonClickAsync>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnConnectButtonClickAsync_d__20>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnConnectButtonClickAsync_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnConnectButtonClickAsync_d__20>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnConnectButtonClickAsync_d__20>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnConnectButtonClickAsync_d__20>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnConnectButtonClickAsync_d__20>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnConnectButtonClickAsync_d__20>.NativeClassPtr, 100669814);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnConnectButtonClickAsync_d__20>.NativeClassPtr, 100669815);
		}

		/// <summary>
		/// The int state read and written in place inside the box, so a write here is seen by the
		/// next native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder's current value through il2cpp_value_box, which copies it. Changes
		/// made through the returned wrapper do not reach this state machine.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The presenter this run belongs to. A zero value maps to null, and the setter goes
		/// through the GC write barrier.
		/// </summary>
		public unsafe RoomConnectionPopupPresenter __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RoomConnectionPopupPresenter>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter slot typed for a UniTask&lt;int&gt;, returned as a boxed copy of the field, like
		/// the builder.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.UniTask<int>.Awaiter __u__1
		{
			get
			{
				return new global::Cysharp.Threading.Tasks.UniTask<int>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask<int>.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Second awaiter slot, typed for a plain UniTask, also returned as a boxed copy.
		/// </summary>
		public unsafe UniTask.Awaiter __u__2
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}
	}

	/// <summary>
	/// Same layout as the connect-button machine, except that it has a single awaiter slot of type
	/// UniTask.Awaiter.
	/// </summary>
	[ObfuscatedName("RoomConnectionPopupPresenter+<OnOpenAsync>d__17")]
	public sealed class _OnOpenAsync_d__17 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances this machine on its unboxed data, so its state changes land in the box that the
		/// accessors below read.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 710196, RefRangeEnd = 710198, XrefRangeStart = 710155, XrefRangeEnd = 710196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one reference argument to the native method, with the unboxed data as receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _OnOpenAsync_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed instance of this nested type; no native constructor is run.
		/// </summary>
		public _OnOpenAsync_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnOpenAsync_d__17>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Finds this type under the outer class pointer by its nested name and initializes it
		/// before its four fields and two methods are looked up.
		/// </summary>
		static _OnOpenAsync_d__17()
		{
			Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnOpenAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomConnectionPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnOpenAsync_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnOpenAsync_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnOpenAsync_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnOpenAsync_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnOpenAsync_d__17>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnOpenAsync_d__17>.NativeClassPtr, 100669816);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupPresenter._OnOpenAsync_d__17>.NativeClassPtr, 100669817);
		}

		/// <summary>
		/// State int read and written in place, as in the connect-button machine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder returned as a boxed copy, so writes to the wrapper stay out of this state
		/// machine.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Owning presenter, mapped from zero to null on read and stored through the write barrier
		/// on write.
		/// </summary>
		public unsafe RoomConnectionPopupPresenter __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RoomConnectionPopupPresenter>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only awaiter slot, returned as a boxed copy of the field's current value.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}
}
