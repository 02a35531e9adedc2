/*
 * Lets managed code drive a native IL2CPP system-page presenter. The native object is reached only
 * through a pointer. Each method and property getter forwards to the runtime with
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each field accessor
 * reads or writes the object's memory at an offset found by field name. The static constructor
 * must resolve the class pointer, then the field and method handles, before any member works.
 * Nested wrappers cover a static holder type and four async state-machine value types, one per
 * UniTask-returning handler. Their MoveNext and SetStateMachine run against the unboxed struct
 * data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes.MVP_Base;

/// <summary>
/// Holds no managed state of its own: the base class keeps the native object pointer, and every
/// member below reads or changes the native object through it.
/// </summary>
public class SystemPagePresenter : BasePanelPresenter
{
	/// <summary>
	/// Field handle for the native `_view` field, set once by the static constructor. Accessors ask
	/// for its offset on each access and add it to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameHost;

	private static readonly IntPtr NativeFieldInfoPtr__gameChannel;

	private static readonly IntPtr NativeFieldInfoPtr__gameContext;

	private static readonly IntPtr NativeFieldInfoPtr__popupManager;

	private static readonly IntPtr NativeFieldInfoPtr__settings;

	/// <summary>
	/// Like the other NativeFieldInfoPtr entries, this is a handle, not an offset, so it stays
	/// valid for every instance of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__roomContext;

	private static readonly IntPtr NativeFieldInfoPtr__sceneManager;

	private static readonly IntPtr NativeFieldInfoPtr__playerManager;

	private static readonly IntPtr NativeFieldInfoPtr__appManager;

	private static readonly IntPtr NativeFieldInfoPtr__accountRecordManager;

	private static readonly IntPtr NativeFieldInfoPtr__disposable;

	private static readonly IntPtr NativeFieldInfoPtr__showGiveUp;

	private static readonly IntPtr NativeFieldInfoPtr__showExitLounge;

	/// <summary>
	/// Method handles from here down are resolved by metadata token, not by name, in the static
	/// constructor. Each one must match the token of the intended method in the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_SystemPageModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnContinueButtonClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGiveUpButtonClick_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnToTitleButtonClick_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnManualButtonClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExitTheLoungeButtonClick_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseGameButtonClickAsync_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__20_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__20_1_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__20_2_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__20_3_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__20_4_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__20_5_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__20_7_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__20_9_Private_Void_Boolean_0;

	/// <summary>
	/// Handle for the method that takes an input-system CallbackContext struct. Its wrapper below
	/// has to pass the struct's data, not an object reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__21_0_Private_Void_CallbackContext_0;

	/// <summary>
	/// Runs once before first use of the type. Every later member reads the handles filled in here,
	/// so a member used before this completes would see zero handles.
	/// </summary>
	static SystemPagePresenter()
	{
		// Locates the native class by assembly file name, an empty namespace and the type name.
		// Later lookups take this pointer, so it is stored first.
		Il2CppClassPointerStore<SystemPagePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SystemPagePresenter");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemPagePresenter>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<SystemPagePresenter>.NativeClassPtr;
		// Fields are looked up by their native names. Renaming a wrapper property does not affect
		// this, but the string must match the native field exactly.
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(classPtr, "_view");
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(classPtr, "_model");
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(classPtr, "_gameManager");
		NativeFieldInfoPtr__gameHost = IL2CPP.GetIl2CppField(classPtr, "_gameHost");
		NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(classPtr, "_gameChannel");
		NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(classPtr, "_gameContext");
		NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(classPtr, "_popupManager");
		NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(classPtr, "_settings");
		NativeFieldInfoPtr__roomContext = IL2CPP.GetIl2CppField(classPtr, "_roomContext");
		NativeFieldInfoPtr__sceneManager = IL2CPP.GetIl2CppField(classPtr, "_sceneManager");
		NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(classPtr, "_playerManager");
		NativeFieldInfoPtr__appManager = IL2CPP.GetIl2CppField(classPtr, "_appManager");
		NativeFieldInfoPtr__accountRecordManager = IL2CPP.GetIl2CppField(classPtr, "_accountRecordManager");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(classPtr, "_disposable");
		NativeFieldInfoPtr__showGiveUp = IL2CPP.GetIl2CppField(classPtr, "_showGiveUp");
		NativeFieldInfoPtr__showExitLounge = IL2CPP.GetIl2CppField(classPtr, "_showExitLounge");
		// Method handles come from metadata tokens on the same class pointer. The getter, the
		// input handler and the click handlers each get their own handle here.
		NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666953);
		NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666954);
		NativeMethodInfoPtr_OnInject_Private_Void_SystemPageModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666955);
		NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666956);
		NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666957);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666958);
		NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666959);
		NativeMethodInfoPtr_OnContinueButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666960);
		NativeMethodInfoPtr_OnGiveUpButtonClick_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666961);
		NativeMethodInfoPtr_ReturnToTitleButtonClick_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666962);
		NativeMethodInfoPtr_OnManualButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666963);
		NativeMethodInfoPtr_OnExitTheLoungeButtonClick_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666964);
		NativeMethodInfoPtr_OnCloseGameButtonClickAsync_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666965);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666966);
		NativeMethodInfoPtr__OnInject_b__20_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666967);
		NativeMethodInfoPtr__OnInject_b__20_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666968);
		NativeMethodInfoPtr__OnInject_b__20_2_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666969);
		NativeMethodInfoPtr__OnInject_b__20_3_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666970);
		NativeMethodInfoPtr__OnInject_b__20_4_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666971);
		NativeMethodInfoPtr__OnInject_b__20_5_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666972);
		NativeMethodInfoPtr__OnInject_b__20_7_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666973);
		NativeMethodInfoPtr__OnInject_b__20_9_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666974);
		NativeMethodInfoPtr__OnInputEnabled_b__21_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666975);
	}

	/// <summary>
	/// Overrides the base property. Dispatch goes through il2cpp_object_get_virtual_method, so the
	/// implementation for the object's actual native class runs, not just this class's slot.
	/// </summary>
	public override unsafe BasePanelModel PanelModel
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments, so the argument array is null. exception receives a native exception
			// object, or zero when the call succeeded.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A non-zero exception is rethrown here as a managed exception, so a failed call never
			// reaches the null check that follows.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native property returned null. Only a real object is turned
			// into a BasePanelModel wrapper through the object pool.
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<BasePanelModel>(result);
			}
			return null;
		}
	}

	/// <summary>
	/// Non-virtual: calls the handle directly on this object with no arguments.
	/// </summary>
	public unsafe InputActions.UiActions UiActions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result goes straight into the UiActions wrapper constructor with no zero check
			// and no pool lookup, unlike the reference-returning getters in this class.
			return new InputActions.UiActions(result);
		}
	}

	/// <summary>
	/// Passes the model as the only argument to the native method. The call runs synchronously and
	/// returns once the native side returns or throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687751, XrefRangeEnd = 687897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(SystemPageModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes an array of argument pointers. For a reference-type parameter, the
		// slot holds the object pointer itself. A one-slot stackalloc is enough and lives for the
		// whole synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr exception;
		// The model was converted without the NotNull check, so a null model is passed on to the
		// native method rather than rejected here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_SystemPageModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual like PanelModel. The override chosen depends on the native object's runtime class,
	/// and the result is discarded because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687897, XrefRangeEnd = 687915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInputEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method directly by its handle, with no arguments and no return value. Only
	/// a native exception is surfaced.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 687929, RefRangeEnd = 687930, XrefRangeStart = 687915, XrefRangeEnd = 687929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGamePadNav()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method of the same name. It runs only when managed code calls this
	/// wrapper; nothing here ties it to any engine callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call with no arguments. Any native exception becomes a managed throw after the call
	/// returns.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 687941, RefRangeEnd = 687945, XrefRangeStart = 687930, XrefRangeEnd = 687941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the continue action to the native handler synchronously. There is no result to pass
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687945, XrefRangeEnd = 687946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnContinueButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContinueButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the UniTask the native method produced. UniTask is a struct, so the runtime hands
	/// back a boxed copy, and the wrapper is built over that box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687946, XrefRangeEnd = 687953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Cysharp.Threading.Tasks.UniTask OnGiveUpButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The instance pointer goes in as the call's target, with a null argument array because
		// the handler takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGiveUpButtonClick_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// No zero check is made before wrapping, unlike the reference-typed getters, because the
		// return type is a value type.
		return new global::Cysharp.Threading.Tasks.UniTask(result);
	}

	/// <summary>
	/// Same call-and-wrap sequence as the give-up handler, but against the return-to-title handle.
	/// The UniTask returned is the native one, boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687953, XrefRangeEnd = 687960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Cysharp.Threading.Tasks.UniTask ReturnToTitleButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToTitleButtonClick_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new global::Cysharp.Threading.Tasks.UniTask(result);
	}

	/// <summary>
	/// Synchronous forwarder for the manual button. No task is returned, so the call is complete
	/// when this returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687960, XrefRangeEnd = 687964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnManualButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnManualButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native handler's UniTask wrapped over its boxed copy. Awaiting it depends on the
	/// wrapped task, not on this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687964, XrefRangeEnd = 687971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Cysharp.Threading.Tasks.UniTask OnExitTheLoungeButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitTheLoungeButtonClick_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new global::Cysharp.Threading.Tasks.UniTask(result);
	}

	/// <summary>
	/// The one handler here whose native name ends in Async. Its result is handled the same way:
	/// checked for a native exception, then wrapped as a UniTask.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687971, XrefRangeEnd = 687978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Cysharp.Threading.Tasks.UniTask OnCloseGameButtonClickAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseGameButtonClickAsync_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new global::Cysharp.Threading.Tasks.UniTask(result);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new only allocates, so the native constructor
	/// is invoked explicitly afterwards. Use the IntPtr constructor to wrap an existing object
	/// instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687978, XrefRangeEnd = 687984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SystemPagePresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemPagePresenter>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the new allocation. If it throws, the
		// managed wrapper exists but the exception is raised out of this constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards an input-system callback context to the native method that takes it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInputEnabled_b__21_0(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a value-type parameter, the argument slot must point at the struct's data. The boxed
		// context is therefore unboxed, and its data address is passed, not the box pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__21_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// pointer must refer to an instance of this class or a subclass.
	/// </summary>
	public SystemPagePresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native `_view` reference directly in the object's memory, with no
	/// method call involved.
	/// </summary>
	public unsafe SystemPageView _view
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field handle.
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			// Reads one pointer-sized slot, which holds the native reference or zero.
			nint num2 = *(IntPtr*)(void*)num;
			// Zero means the native field is null. Only a real reference is passed to the object
			// pool for wrapping.
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<SystemPageView>(num2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A raw pointer write would skip that. The value
			// is converted without the NotNull check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct memory access as `_view`, for the SystemPageModel reference. OnInject receives a
	/// model of this type as its argument.
	/// </summary>
	public unsafe SystemPageModel _model
	{
		get
		{
			// Offset is fetched from the runtime on every read rather than cached in this wrapper.
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<SystemPageModel>(num2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written with the GC write barrier like every other reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the native GameManager reference field. Reads give null when the slot is
	/// zero.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<GameManager>(num2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-aware store of the GameManager reference into the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the GameHost reference.
	/// </summary>
	public unsafe GameHost _gameHost
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameHost));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<GameHost>(num2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameHost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the GameChannel reference. It follows the same read-zero-as-null rule.
	/// </summary>
	public unsafe GameChannel _gameChannel
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<GameChannel>(num2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the GameContext reference.
	/// </summary>
	public unsafe GameContext _gameContext
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<GameContext>(num2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor typed to MibeVik.Popup.PopupManager. The type is spelled out in full because the
	/// pool needs the exact wrapper type to build.
	/// </summary>
	public unsafe MibeVik.Popup.PopupManager _popupManager
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<MibeVik.Popup.PopupManager>(num2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the EnvironmentSettings reference held in the native `_settings` field.
	/// </summary>
	public unsafe EnvironmentSettings _settings
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<EnvironmentSettings>(num2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the RoomContext reference.
	/// </summary>
	public unsafe RoomContext _roomContext
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomContext));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<RoomContext>(num2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed to MibeVik.Scene.SceneManager by full name, the same way as the popup manager.
	/// </summary>
	public unsafe MibeVik.Scene.SceneManager _sceneManager
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneManager));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<MibeVik.Scene.SceneManager>(num2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the PlayerManager reference.
	/// </summary>
	public unsafe PlayerManager _playerManager
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<PlayerManager>(num2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the AppManager reference.
	/// </summary>
	public unsafe AppManager _appManager
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appManager));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<AppManager>(num2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the AccountRecordManager reference.
	/// </summary>
	public unsafe AccountRecordManager _accountRecordManager
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountRecordManager));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<AccountRecordManager>(num2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountRecordManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the UniRx CompositeDisposable in the native `_disposable` field. Replacing it
	/// through the setter swaps only the reference; it does not dispose the old one.
	/// </summary>
	public unsafe UniRx.CompositeDisposable _disposable
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<UniRx.CompositeDisposable>(num2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field, read and written in place at its offset. It holds no reference, so no write
	/// barrier is needed.
	/// </summary>
	public unsafe bool _showGiveUp
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showGiveUp));
			// Reads one byte at the field address as a C# bool.
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showGiveUp)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as `_showGiveUp`, for the native `_showExitLounge` field.
	/// </summary>
	public unsafe bool _showExitLounge
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showExitLounge));
			// No zero check applies here; a zero byte simply reads as false.
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showExitLounge)) = value;
		}
	}

	/// <summary>
	/// Wrapper for the nested native type named "&lt;&gt;c". It exposes a constructor and three
	/// static fields read through the runtime's static-field calls.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SystemPagePresenter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_8;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__20_6_Internal_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__20_8_Internal_Boolean_Boolean_0;

		/// <summary>
		/// The nested class is found from the outer class pointer by its native nested name. The
		/// outer class pointer must therefore already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemPagePresenter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles for the three static slots, looked up by their exact native names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__20_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_6");
			NativeFieldInfoPtr___9__20_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_8");
			// Method handles on the nested class, resolved by token in the same way as the outer
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666977);
			NativeMethodInfoPtr__OnInject_b__20_6_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666978);
			NativeMethodInfoPtr__OnInject_b__20_8_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666979);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, in the same order as
		/// the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field access: there is no instance, so the runtime reads the class's static
		/// storage.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr field;
				// Copies the static slot's pointer into the local; zero means the field is unset
				// or null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &field);
				// Only a non-zero pointer is wrapped through the object pool.
				if (field != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<__c>(field);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as Il2CppSystem.Func&lt;bool, bool&gt;. It reads as null until the
		/// native side stores a delegate there.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__20_6
		{
			get
			{
				IntPtr field;
				// Copies the static field's pointer into the local before it is tested for zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_6, &field);
				if (field != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(field);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static Func&lt;bool, bool&gt; slot, read with the same zero-means-null rule.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__20_8
		{
			get
			{
				IntPtr field;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_8, &field);
				if (field != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(field);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native state-machine struct tied to OnCloseGameButtonClickAsync. Deriving
	/// from Il2CppSystem.ValueType means this wrapper holds a boxed instance, and the instance
	/// methods run on its unboxed data.
	/// </summary>
	[ObfuscatedName("SystemPagePresenter+<OnCloseGameButtonClickAsync>d__30")]
	public sealed class _OnCloseGameButtonClickAsync_d__30 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the int field the accessor below exposes as __1__state.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Handles for MoveNext and SetStateMachine, both called with the unboxed struct as the
		/// target.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested struct type from the outer class by its native name, then its five
		/// fields by name and two methods by token.
		/// </summary>
		static _OnCloseGameButtonClickAsync_d__30()
		{
			Il2CppClassPointerStore<_OnCloseGameButtonClickAsync_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemPagePresenter>.NativeClassPtr, "<OnCloseGameButtonClickAsync>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnCloseGameButtonClickAsync_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnCloseGameButtonClickAsync_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnCloseGameButtonClickAsync_d__30>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnCloseGameButtonClickAsync_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnCloseGameButtonClickAsync_d__30>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnCloseGameButtonClickAsync_d__30>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnCloseGameButtonClickAsync_d__30>.NativeClassPtr, 100666980);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnCloseGameButtonClickAsync_d__30>.NativeClassPtr, 100666981);
		}

		/// <summary>
		/// Invoked on the unboxed data inside the box this wrapper holds, so any change MoveNext
		/// makes to the fields lands in that box, where the accessors below can read it.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 687622, RefRangeEnd = 687625, XrefRangeStart = 687554, XrefRangeEnd = 687622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments; only a native exception is reported back.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one reference argument in a one-slot stackalloc array, with the struct's unboxed
		/// data as the target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			// The target is the unboxed struct data, as in MoveNext, and the argument slot holds
			// the state machine's object pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing boxed struct given by pointer.
		/// </summary>
		public _OnCloseGameButtonClickAsync_d__30(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the struct without calling any native constructor on
		/// it.
		/// </summary>
		public _OnCloseGameButtonClickAsync_d__30()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnCloseGameButtonClickAsync_d__30>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int stored at the state field's offset inside the boxed struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the builder struct found at the field's address. The returned wrapper is
		/// a snapshot, and there is no setter, so changes made through it do not reach the stored
		/// builder.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box takes the builder's class pointer and the address of its data,
				// and returns a new boxed object.
				return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)num));
			}
		}

		/// <summary>
		/// The presenter reference held by the state machine. It is read and written like the
		/// presenter's own reference fields, including the write barrier on store.
		/// </summary>
		public unsafe SystemPagePresenter __4__this
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(IntPtr*)(void*)num;
				SystemPagePresenter result;
				if (num2 != 0)
				{
					// Non-zero pointers are wrapped as SystemPagePresenter through the object
					// pool; zero returns null.
					result = Il2CppObjectPool.Get<SystemPagePresenter>(num2);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-aware store into the boxed struct's reference slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the stored UniTask&lt;bool&gt;.Awaiter. Like the builder, it is read-only
		/// here and detached from the struct once returned.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.UniTask<bool>.Awaiter __u__1
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Cysharp.Threading.Tasks.UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask<bool>.Awaiter>.NativeClassPtr, (IntPtr)num));
			}
		}

		/// <summary>
		/// Boxed copy of a second awaiter slot, typed for a non-generic UniTask. This state machine
		/// has one slot of each awaiter kind.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__2
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)num));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native state-machine struct tied to OnExitTheLoungeButtonClick. It has the
	/// same layout as the close-game one but a single UniTask&lt;bool&gt; awaiter slot.
	/// </summary>
	[ObfuscatedName("SystemPagePresenter+<OnExitTheLoungeButtonClick>d__29")]
	public sealed class _OnExitTheLoungeButtonClick_d__29 : Il2CppSystem.ValueType
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves this nested type from the outer class by name, then its four fields and two
		/// method tokens.
		/// </summary>
		static _OnExitTheLoungeButtonClick_d__29()
		{
			Il2CppClassPointerStore<_OnExitTheLoungeButtonClick_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemPagePresenter>.NativeClassPtr, "<OnExitTheLoungeButtonClick>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnExitTheLoungeButtonClick_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExitTheLoungeButtonClick_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExitTheLoungeButtonClick_d__29>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExitTheLoungeButtonClick_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExitTheLoungeButtonClick_d__29>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnExitTheLoungeButtonClick_d__29>.NativeClassPtr, 100666982);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnExitTheLoungeButtonClick_d__29>.NativeClassPtr, 100666983);
		}

		/// <summary>
		/// Steps the native state machine on the data inside this wrapper's box. State changes stay
		/// in that box.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 687662, RefRangeEnd = 687665, XrefRangeStart = 687625, XrefRangeEnd = 687662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends one reference argument to the native SetStateMachine, targeting the unboxed struct
		/// data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _OnExitTheLoungeButtonClick_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance with no native constructor call.
		/// </summary>
		public _OnExitTheLoungeButtonClick_d__29()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnExitTheLoungeButtonClick_d__29>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The int state value stored in the boxed struct, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder; writes through that copy do not reach this struct.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)num));
			}
		}

		/// <summary>
		/// Presenter reference held by this state machine, with null for a zero slot.
		/// </summary>
		public unsafe SystemPagePresenter __4__this
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(IntPtr*)(void*)num;
				SystemPagePresenter result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<SystemPagePresenter>(num2);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the only awaiter slot, typed UniTask&lt;bool&gt;.Awaiter.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.UniTask<bool>.Awaiter __u__1
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Cysharp.Threading.Tasks.UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask<bool>.Awaiter>.NativeClassPtr, (IntPtr)num));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native state-machine struct tied to OnGiveUpButtonClick. Its fields match
	/// the exit-lounge struct: state, builder, presenter reference and one UniTask&lt;bool&gt;
	/// awaiter.
	/// </summary>
	[ObfuscatedName("SystemPagePresenter+<OnGiveUpButtonClick>d__26")]
	public sealed class _OnGiveUpButtonClick_d__26 : Il2CppSystem.ValueType
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Looks up the nested struct under the outer class, then its fields by name and its two
		/// methods by token.
		/// </summary>
		static _OnGiveUpButtonClick_d__26()
		{
			Il2CppClassPointerStore<_OnGiveUpButtonClick_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemPagePresenter>.NativeClassPtr, "<OnGiveUpButtonClick>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnGiveUpButtonClick_d__26>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnGiveUpButtonClick_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnGiveUpButtonClick_d__26>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnGiveUpButtonClick_d__26>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnGiveUpButtonClick_d__26>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnGiveUpButtonClick_d__26>.NativeClassPtr, 100666984);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnGiveUpButtonClick_d__26>.NativeClassPtr, 100666985);
		}

		/// <summary>
		/// Runs MoveNext against the unboxed data of the boxed instance this wrapper holds.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 687704, RefRangeEnd = 687707, XrefRangeStart = 687665, XrefRangeEnd = 687704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Stackalloc'd single argument slot holding the state-machine pointer, with the unboxed
		/// struct as the target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _OnGiveUpButtonClick_d__26(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// New boxed instance; no native constructor runs.
		/// </summary>
		public _OnGiveUpButtonClick_d__26()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnGiveUpButtonClick_d__26>.NativeClassPtr))
		{
		}

		/// <summary>
		/// In-place int access at the state field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Snapshot copy of the builder, boxed anew on every read.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)num));
			}
		}

		/// <summary>
		/// The presenter reference inside this state machine, wrapped through the pool when
		/// non-zero.
		/// </summary>
		public unsafe SystemPagePresenter __4__this
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(IntPtr*)(void*)num;
				SystemPagePresenter result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<SystemPagePresenter>(num2);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fresh boxed copy of the UniTask&lt;bool&gt; awaiter on each read.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.UniTask<bool>.Awaiter __u__1
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Cysharp.Threading.Tasks.UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask<bool>.Awaiter>.NativeClassPtr, (IntPtr)num));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native state-machine struct tied to ReturnToTitleButtonClick. It has the
	/// same four-field shape as the give-up and exit-lounge structs.
	/// </summary>
	[ObfuscatedName("SystemPagePresenter+<ReturnToTitleButtonClick>d__27")]
	public sealed class _ReturnToTitleButtonClick_d__27 : Il2CppSystem.ValueType
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested type by its native name under the outer class, then its fields and
		/// method tokens.
		/// </summary>
		static _ReturnToTitleButtonClick_d__27()
		{
			Il2CppClassPointerStore<_ReturnToTitleButtonClick_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemPagePresenter>.NativeClassPtr, "<ReturnToTitleButtonClick>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReturnToTitleButtonClick_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReturnToTitleButtonClick_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReturnToTitleButtonClick_d__27>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReturnToTitleButtonClick_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReturnToTitleButtonClick_d__27>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReturnToTitleButtonClick_d__27>.NativeClassPtr, 100666986);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReturnToTitleButtonClick_d__27>.NativeClassPtr, 100666987);
		}

		/// <summary>
		/// Steps this state machine in place inside its box via the unboxed data pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 687748, RefRangeEnd = 687751, XrefRangeStart = 687707, XrefRangeEnd = 687748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one state-machine reference to the native SetStateMachine on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _ReturnToTitleButtonClick_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance without running a native constructor.
		/// </summary>
		public _ReturnToTitleButtonClick_d__27()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReturnToTitleButtonClick_d__27>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The int state read and written directly in the boxed struct's memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder returned as a boxed copy; there is no way here to write a builder back.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)num));
			}
		}

		/// <summary>
		/// Reads the presenter reference, returning null for a zero slot; stores go through the
		/// write barrier.
		/// </summary>
		public unsafe SystemPagePresenter __4__this
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(IntPtr*)(void*)num;
				SystemPagePresenter result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<SystemPagePresenter>(num2);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter slot; awaiting on it does not update the struct's own awaiter.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.UniTask<bool>.Awaiter __u__1
		{
			get
			{
				nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Cysharp.Threading.Tasks.UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask<bool>.Awaiter>.NativeClassPtr, (IntPtr)num));
			}
		}
	}
}
