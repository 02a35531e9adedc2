/*
 * Exposes a native IL2CPP class to managed code: a popup presenter that holds a view, a model and
 * three manager references, and has open, input and confirm steps. The static constructor resolves
 * the native class, its fields by name and its methods by metadata token, and stores the handles
 * in static fields. Each property or method then passes this object's native pointer, and any
 * arguments, to il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps
 * the returned pointer. Field properties skip the invoke and read or write memory at the field's
 * native offset. The two nested types wrap the native async state-machine structs behind OnConfirm
 * and OnOpenAsync.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public class TycoonHireConfirmPopupPresenter : GamePopupPresenter
{
	/// <summary>
	/// Native field handles, one per wrapped instance field, filled once in the static constructor.
	/// The field properties below turn them into byte offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__playerManager;

	private static readonly IntPtr NativeFieldInfoPtr__tycoonManager;

	private static readonly IntPtr NativeFieldInfoPtr__toastManager;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. Non-virtual wrappers
	/// invoke them directly, and virtual ones first resolve them against the object's runtime
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UiKeyboardActions_Private_get_UiKeyboardActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Private_UniTaskVoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the native methods whose wrappers below take a Unit value or an
	/// InputAction.CallbackContext value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__13_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__13_1_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__14_0_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__14_1_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__14_2_Private_Void_CallbackContext_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup uses that pointer.
	/// </summary>
	static TycoonHireConfirmPopupPresenter()
	{
		Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TycoonHireConfirmPopupPresenter");
		// Runs the native class's static initialiser, so native static state is ready before any
		// wrapped member touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the field names in
		// the loaded assembly exactly.
		TycoonHireConfirmPopupPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, "_view");
		TycoonHireConfirmPopupPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, "_model");
		TycoonHireConfirmPopupPresenter.NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, "_playerManager");
		TycoonHireConfirmPopupPresenter.NativeFieldInfoPtr__tycoonManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, "_tycoonManager");
		TycoonHireConfirmPopupPresenter.NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, "_toastManager");
		// Methods are found by metadata token rather than by name. Each token must identify the
		// matching method of this class in the loaded De.Scenes.dll.
		TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, 100670573);
		TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, 100670574);
		TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_get_UiKeyboardActions_Private_get_UiKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, 100670575);
		TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, 100670576);
		TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, 100670577);
		TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, 100670578);
		TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_OnConfirm_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, 100670579);
		TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, 100670580);
		TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, 100670581);
		TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__13_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, 100670582);
		TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__13_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, 100670583);
		TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, 100670584);
		TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__14_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, 100670585);
		TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__14_1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, 100670586);
		TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__14_2_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, 100670587);
	}

	/// <summary>
	/// Calls the native getter with no arguments. A null native result comes back as null, and any
	/// other pointer comes back as the pooled managed wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe GameInputManager GameInputManager
	{
		[CallerCount(5), CachedScanResults(RefRangeStart = 716506, RefRangeEnd = 716511, XrefRangeStart = 716505, XrefRangeEnd = 716506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* parameters = null;
			nint exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			// Turns a native exception reported through the out parameter into a thrown managed
			// exception. The return value is only used after this check passes.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameInputManager result;
			if (returned == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameInputManager>(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike the object getters, this one has no null check: the returned pointer goes straight
	/// into the InputActions.UiActions wrapper.
	/// </summary>
	public unsafe InputActions.UiActions UiActions
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716511, XrefRangeEnd = 716514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* parameters = null;
			nint exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new InputActions.UiActions(returned);
		}
	}

	/// <summary>
	/// Works the same way as UiActions: an argumentless invoke whose result is wrapped directly as
	/// InputActions.UiKeyboardActions, with no null check.
	/// </summary>
	public unsafe InputActions.UiKeyboardActions UiKeyboardActions
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* parameters = null;
			nint exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_get_UiKeyboardActions_Private_get_UiKeyboardActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new InputActions.UiKeyboardActions(returned);
		}
	}

	/// <summary>
	/// Resolves the getter against the object's runtime class with
	/// il2cpp_object_get_virtual_method, so a native subclass override is the one that runs. The
	/// native call returns a boxed bool, which is unboxed and read.
	/// </summary>
	public override unsafe bool IsInputActionPopup
	{
		[CallerCount(35), CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* parameters = null;
			nint exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Virtual dispatch, as in IsInputActionPopup. The returned native pointer is wrapped in a
	/// UniTask that the caller can await; the work itself runs in native code through the
	/// _OnOpenAsync_d__13 state machine.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716514, XrefRangeEnd = 716521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override UniTask OnOpenAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = null;
		nint exception;
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new UniTask(returned);
	}

	/// <summary>
	/// Virtual dispatch with no arguments and no return value. Its only managed-side effect is
	/// rethrowing a native exception.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716521, XrefRangeEnd = 716568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void OnInputEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method directly, with no virtual lookup. The result arrives boxed; it is
	/// unboxed and the UniTaskVoid struct is copied out by dereferencing the unboxed pointer.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 716573, RefRangeEnd = 716575, XrefRangeStart = 716568, XrefRangeEnd = 716573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid OnConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = null;
		nint exception;
		nint returned = IL2CPP.il2cpp_runtime_invoke(TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_OnConfirm_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Direct, argumentless native call with no result; only a native exception is surfaced.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716575, XrefRangeEnd = 716590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGamePadNav()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// binds it to this wrapper, and the body then runs the native constructor on it. Both steps
	/// are needed, because allocation alone does not run the native constructor.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TycoonHireConfirmPopupPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr))
	{
		nint* parameters = null;
		nint exception;
		// Passes the freshly bound pointer as the instance, so the native constructor initialises
		// the same object this wrapper refers to.
		IL2CPP.il2cpp_runtime_invoke(TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct argumentless invoke whose returned pointer is wrapped as a UniTask, as in OnOpenAsync
	/// but without virtual dispatch.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = null;
		nint exception;
		nint returned = IL2CPP.il2cpp_runtime_invoke(TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new UniTask(returned);
	}

	/// <summary>
	/// Forwards one InputAction.CallbackContext to the native method. The argument array has one
	/// slot holding the address of the context's unboxed struct data, which is how
	/// il2cpp_runtime_invoke takes value-type arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnInputEnabled_b__14_0(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A stack buffer is enough because the invoke is synchronous, so the slot only has to live
		// until the native call returns.
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__14_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Marshals its argument exactly like _OnInputEnabled_b__14_0 but targets a different native
	/// method handle.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInputEnabled_b__14_1(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__14_1_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument marshalling as the other two CallbackContext forwarders, bound to the
	/// third handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnInputEnabled_b__14_2(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(TycoonHireConfirmPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__14_2_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor. The field properties and nested types use this path when they produce wrappers
	/// for existing objects.
	/// </summary>
	public TycoonHireConfirmPopupPresenter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored at the _view field's offset inside the native object. A zero
	/// pointer gives null; otherwise the pooled wrapper for that pointer is returned.
	/// </summary>
	public unsafe TycoonHireConfirmPopupView _view
	{
		get
		{
			// The offset is looked up from the field handle on every access rather than cached in
			// this wrapper.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter.NativeFieldInfoPtr__view));
			nint num2 = *(nint*)num;
			TycoonHireConfirmPopupView result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TycoonHireConfirmPopupView>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
			// write, so the native garbage collector records the reference. A null value writes a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-protected write as _view, for the model reference.
	/// </summary>
	public unsafe TycoonHireConfirmPopupModel _model
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter.NativeFieldInfoPtr__model));
			nint num2 = *(nint*)num;
			TycoonHireConfirmPopupModel result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TycoonHireConfirmPopupModel>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _view, applied to the _playerManager field.
	/// </summary>
	public unsafe PlayerManager _playerManager
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter.NativeFieldInfoPtr__playerManager));
			nint num2 = *(nint*)num;
			PlayerManager result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerManager>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter.NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _view, applied to the _tycoonManager field.
	/// </summary>
	public unsafe TycoonManager _tycoonManager
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter.NativeFieldInfoPtr__tycoonManager));
			nint num2 = *(nint*)num;
			TycoonManager result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TycoonManager>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter.NativeFieldInfoPtr__tycoonManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _view, applied to the _toastManager field.
	/// </summary>
	public unsafe ToastManager _toastManager
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter.NativeFieldInfoPtr__toastManager));
			nint num2 = *(nint*)num;
			ToastManager result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ToastManager>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter.NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native state-machine struct for OnConfirm. It holds a state integer, an
	/// AsyncUniTaskVoidMethodBuilder, the owning presenter and a UniTask&lt;bool&gt; awaiter. The
	/// native side keeps it as a boxed value, so instance calls pass the unboxed data pointer.
	/// </summary>
	[ObfuscatedName("TycoonHireConfirmPopupPresenter+<OnConfirm>d__15")]
	public sealed class _OnConfirm_d__15 : Il2CppSystem.ValueType
	{
		static _OnConfirm_d__15()
		{
			// The struct is found as a nested type of the presenter's native class, so the
			// presenter's class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnConfirm_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, "<OnConfirm>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnConfirm_d__15>.NativeClassPtr);
			TycoonHireConfirmPopupPresenter._OnConfirm_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnConfirm_d__15>.NativeClassPtr, "<>1__state");
			TycoonHireConfirmPopupPresenter._OnConfirm_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnConfirm_d__15>.NativeClassPtr, "<>t__builder");
			TycoonHireConfirmPopupPresenter._OnConfirm_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnConfirm_d__15>.NativeClassPtr, "<>4__this");
			TycoonHireConfirmPopupPresenter._OnConfirm_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnConfirm_d__15>.NativeClassPtr, "<>u__1");
			// Only MoveNext and SetStateMachine are resolved; the fields are reached through their
			// offsets.
			TycoonHireConfirmPopupPresenter._OnConfirm_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnConfirm_d__15>.NativeClassPtr, 100670588);
			TycoonHireConfirmPopupPresenter._OnConfirm_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnConfirm_d__15>.NativeClassPtr, 100670589);
		}

		/// <summary>
		/// Advances the native state machine by one step. Because the target is a struct, the
		/// instance argument is the unboxed data pointer, not the boxed object.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 716432, RefRangeEnd = 716434, XrefRangeStart = 716374, XrefRangeEnd = 716432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* parameters = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(TycoonHireConfirmPopupPresenter._OnConfirm_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the state machine through il2cpp_object_unbox, like MoveNext, so the native
		/// method works on this struct's data.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* parameters = stackalloc nint[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(TycoonHireConfirmPopupPresenter._OnConfirm_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing boxed native struct; nothing is allocated.
		/// </summary>
		public _OnConfirm_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the struct, with no native constructor call.
		/// </summary>
		public _OnConfirm_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnConfirm_d__15>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the state integer in place inside the boxed struct, so changes made
		/// here are seen by the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter._OnConfirm_d__15.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)num);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter._OnConfirm_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder's bytes at the field address into a new object. Boxing copies the
		/// value, so the wrapper returned is a snapshot, and changes to it do not reach the field.
		/// There is no setter.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter._OnConfirm_d__15.NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Same pointer read, null handling and write-barrier store as the presenter's _view
		/// property, pointing back at the owning presenter.
		/// </summary>
		public unsafe TycoonHireConfirmPopupPresenter __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter._OnConfirm_d__15.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				TycoonHireConfirmPopupPresenter result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TycoonHireConfirmPopupPresenter>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter._OnConfirm_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the UniTask&lt;bool&gt; awaiter held across an await; as with
		/// the builder, the copy is read-only with respect to the field.
		/// </summary>
		public unsafe UniTask<bool>.Awaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter._OnConfirm_d__15.NativeFieldInfoPtr___u__1));
				return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Static handles for this struct's fields and methods, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wraps the native state machine behind OnOpenAsync. Its layout matches _OnConfirm_d__15,
	/// except that the builder is AsyncUniTaskMethodBuilder, which produces a UniTask, and the
	/// awaiter is the non-generic UniTask.Awaiter.
	/// </summary>
	[ObfuscatedName("TycoonHireConfirmPopupPresenter+<OnOpenAsync>d__13")]
	public sealed class _OnOpenAsync_d__13 : Il2CppSystem.ValueType
	{
		static _OnOpenAsync_d__13()
		{
			// Resolved as a nested type of the presenter's native class, after which the struct's
			// own class initialiser is run, in the same order as for _OnConfirm_d__15.
			Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13>.NativeClassPtr);
			TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13>.NativeClassPtr, "<>1__state");
			TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13>.NativeClassPtr, "<>t__builder");
			TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13>.NativeClassPtr, "<>4__this");
			TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13>.NativeClassPtr, "<>u__1");
			TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13>.NativeClassPtr, 100670590);
			TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13>.NativeClassPtr, 100670591);
		}

		/// <summary>
		/// Steps the native state machine using the unboxed struct pointer as the instance, as in
		/// _OnConfirm_d__15.MoveNext.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 716503, RefRangeEnd = 716505, XrefRangeStart = 716434, XrefRangeEnd = 716503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* parameters = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the unboxed struct as the instance and hands the state machine over by object
		/// pointer; a null argument becomes a zero pointer.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* parameters = stackalloc nint[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing boxed struct without allocating.
		/// </summary>
		public _OnOpenAsync_d__13(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new, zero-initialised boxed instance; no native constructor runs.
		/// </summary>
		public _OnOpenAsync_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// In-place integer read and write at the state field's offset, visible to the native
		/// MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)num);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder value, so changes to the returned wrapper do not
		/// touch the stored builder.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13.NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Owning-presenter reference, read and written with the same null handling and write
		/// barrier used for the presenter's own reference fields.
		/// </summary>
		public unsafe TycoonHireConfirmPopupPresenter __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				TycoonHireConfirmPopupPresenter result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TycoonHireConfirmPopupPresenter>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the UniTask awaiter stored across an await; there is no setter.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TycoonHireConfirmPopupPresenter._OnOpenAsync_d__13.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Static handles for this struct's fields and methods, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
