/*
 * Wraps a native RepairConfirmPopupPresenter object that lives in the IL2CPP runtime, so managed
 * code can call its methods and read or write its _view, _model and _playerManager fields. The
 * static constructor looks up the native class, its field descriptors and its method handles once.
 * Each wrapper member then passes this object's native pointer and a cached handle to
 * il2cpp_runtime_invoke, or reads memory at a field offset. A native exception comes back through
 * an out pointer and is rethrown in managed code after the call. A nested wrapper gives the same
 * access to the async state machine type registered under the native class as <OnOpenAsync>d__11.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik;
using UnityEngine.InputSystem;

public partial class RepairConfirmPopupPresenter : GamePopupPresenter
{
	/// <summary>
	/// Reads the native GameInputManager getter by invoking its fixed handle directly, with no
	/// per-object virtual lookup.
	/// </summary>
	public unsafe GameInputManager GameInputManager
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 709619, RefRangeEnd = 709624, XrefRangeStart = 709618, XrefRangeEnd = 709619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converting this to its native pointer before anything else makes the call fail early
			// if the wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed (null), and exc receives the native exception object if the
			// getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native getter returned null; any other pointer is turned
			// into a managed wrapper by the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameInputManager>(intPtr) : null;
		}
	}

	public override unsafe bool IsInputActionPopup
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The override is first resolved through the object's own method table, so if the
			// native object belongs to a subclass, that subclass's version of the getter runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed to
			// a pointer to the raw bool, which is then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// UiActions is a value type on the native side, so the returned boxed object pointer is
	/// wrapped in a new InputActions.UiActions instead of being looked up in the object pool.
	/// </summary>
	public unsafe InputActions.UiActions UiActions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709624, XrefRangeEnd = 709627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new InputActions.UiActions(exc2);
		}
	}

	/// <summary>
	/// Uses the same marshaling as UiActions and yields the keyboard action set wrapper.
	/// </summary>
	public unsafe InputActions.UiKeyboardActions UiKeyboardActions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiKeyboardActions_Private_get_UiKeyboardActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new InputActions.UiKeyboardActions(exc2);
		}
	}

	/// <summary>
	/// Starts the native open sequence through a virtual lookup, so the most derived native
	/// override runs, and wraps the returned boxed UniTask so the caller can await it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709627, XrefRangeEnd = 709634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe UniTask OnOpenAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(exc2);
	}

	/// <summary>
	/// Calls the native InitGamePadNav directly on its fixed handle. It takes no arguments and
	/// returns nothing, so the only outcome visible here is a rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709634, XrefRangeEnd = 709649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGamePadNav()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches OnInputEnabled through the object's method table, like OnOpenAsync, so a native
	/// override is honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709649, XrefRangeEnd = 709696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnInputEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a non-virtual call into the native UpdateUi; any exception it raises natively surfaces
	/// here as a managed exception once the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 709742, RefRangeEnd = 709743, XrefRangeStart = 709696, XrefRangeEnd = 709742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Confirm with no arguments on this popup's native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Confirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Confirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class with il2cpp_object_new, hands that pointer to
	/// the wrapping constructor, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RepairConfirmPopupPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr))
	{
		// Allocation alone runs no native initialisation, so this invoke of the native constructor
		// is what sets up the new object's native state.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a non-virtual call to the native method of the same name and wraps its boxed UniTask
	/// result so it can be awaited.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(exc2);
	}

	/// <summary>
	/// Forwards an input callback to the native method, passing the callback context as its single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInputEnabled_b__13_0(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack. The native invoke expects a pointer to each
		// value-type argument's data, so the boxed context is unboxed to get that address.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// The stack array is passed as the runtime's args parameter; it is valid only for the
		// duration of this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__13_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same marshaling as _OnInputEnabled_b__13_0, aimed at the second native callback
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInputEnabled_b__13_1(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__13_1_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same marshaling again, aimed at the third native callback handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInputEnabled_b__13_2(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__13_2_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public RepairConfirmPopupPresenter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field descriptor for _view, set in the static constructor; its offset locates the
	/// field inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	public unsafe RepairConfirmPopupView _view
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// an offset of 24 means the slot starts 24 bytes past the object pointer. The slot
			// holds a reference, so it is read as a pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; any other pointer becomes a managed wrapper obtained from
			// the pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RepairConfirmPopupView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector learns of the new reference. A
			// null value converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _model uses the same offset-read and barrier-write scheme as _view.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;

	public unsafe RepairConfirmPopupModel _model
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RepairConfirmPopupModel>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _playerManager follows the same pattern. All three field wrappers depend on the static
	/// constructor having filled in their descriptors first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__playerManager;

	public unsafe PlayerManager _playerManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerManager>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native method handles, each resolved once by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UiKeyboardActions_Private_get_UiKeyboardActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUi_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Confirm_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__11_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__11_1_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__13_0_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__13_1_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__13_2_Private_Void_CallbackContext_0;

	/// <summary>
	/// Runs before any member is used. Order matters here: the class pointer must be stored and the
	/// native class initialised before fields and methods are looked up, because every lookup takes
	/// that class pointer.
	/// </summary>
	static RepairConfirmPopupPresenter()
	{
		// Looks up the class by assembly De.Scenes.dll, an empty namespace and the type name.
		Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RepairConfirmPopupPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr);
		// Fields are looked up by their native names against the class pointer stored just above.
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, "_playerManager");
		// Methods are looked up by metadata token rather than by name; each handle is tied to this
		// class pointer.
		NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669701);
		NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669702);
		NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669703);
		NativeMethodInfoPtr_get_UiKeyboardActions_Private_get_UiKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669704);
		NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669705);
		NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669706);
		NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669707);
		NativeMethodInfoPtr_UpdateUi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669708);
		NativeMethodInfoPtr_Confirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669709);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669710);
		NativeMethodInfoPtr__OnOpenAsync_b__11_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669711);
		NativeMethodInfoPtr__OnOpenAsync_b__11_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669712);
		NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669713);
		NativeMethodInfoPtr__OnInputEnabled_b__13_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669714);
		NativeMethodInfoPtr__OnInputEnabled_b__13_1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669715);
		NativeMethodInfoPtr__OnInputEnabled_b__13_2_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, 100669716);
	}

	/// <summary>
	/// Wrapper for the nested state machine type. It derives from Il2CppSystem.ValueType, so the
	/// native object behind it is a boxed struct, and instance calls must target its unboxed data.
	/// </summary>
	[ObfuscatedName("RepairConfirmPopupPresenter+<OnOpenAsync>d__11")]
	public sealed class _OnOpenAsync_d__11 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field descriptors for the state counter, the UniTask method builder, the owning
		/// presenter and the stored awaiter. The nested static constructor fills them in.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 709616, RefRangeEnd = 709618, XrefRangeStart = 709554, XrefRangeEnd = 709616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Value-type instance methods take a pointer to the struct's data, so the boxed object
			// is unboxed before it is passed as the call target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands a state machine reference to the native SetStateMachine, invoked on the unboxed
		/// struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument is a reference type, so the slot holds the object pointer itself, and a
			// null stateMachine becomes a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type and its members through the outer class pointer, so the outer
		/// class must already be resolved.
		/// </summary>
		static _OnOpenAsync_d__11()
		{
			// Finds the nested type under the outer class by its native name.
			Il2CppClassPointerStore<RepairConfirmPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RepairConfirmPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepairConfirmPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairConfirmPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr, 100669717);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairConfirmPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr, 100669718);
		}

		/// <summary>
		/// Wraps an existing boxed native struct pointer.
		/// </summary>
		public _OnOpenAsync_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct; no native constructor is invoked
		/// here.
		/// </summary>
		public _OnOpenAsync_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepairConfirmPopupPresenter._OnOpenAsync_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state counter is a plain int stored inline, so it is read and written directly at
		/// its offset without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The builder is a struct stored inline. The getter boxes the bytes at its address into a
		/// builder wrapper, and there is no setter.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference to the presenter that owns this run. Reads and writes follow the same pointer
		/// and barrier rules as the presenter's own fields.
		/// </summary>
		public unsafe RepairConfirmPopupPresenter __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RepairConfirmPopupPresenter>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Going through the barrier keeps the collector aware that the boxed state machine
				// now refers to this presenter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored awaiter, boxed from its inline bytes in the same way as the builder and
		/// read-only here.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}
