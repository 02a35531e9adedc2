/*
 * Exposes the native StartScene presenter, a BaseScenePresenter subclass loaded from
 * De.Scenes.dll, so that managed code can read its members and call its methods through the IL2CPP
 * runtime. The static constructor resolves the native class once. It then looks up one handle per
 * native field by name and one handle per method by metadata token, and keeps them in static
 * fields that every wrapper member below depends on. Each wrapper member follows the same path:
 * get the native pointer for this, invoke the stored method through il2cpp_runtime_invoke, rethrow
 * any native exception, then turn the returned pointer back into a managed wrapper. Virtual
 * members first resolve the override on the actual native object, while the rest invoke their
 * stored handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Log;
using MibeVik.Scene;
using UniRx;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class StartScene : BaseScenePresenter
{
	/// <summary>
	/// Handle to the native _view field, filled by name lookup in the static constructor; the
	/// NativeFieldInfoPtr__ fields that follow each hold the handle of the native field whose name
	/// they carry after the prefix, from _networkManager through _selectedObject.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__view;

	private static readonly nint NativeFieldInfoPtr__networkManager;

	private static readonly nint NativeFieldInfoPtr__gameHost;

	private static readonly nint NativeFieldInfoPtr__gameChannel;

	private static readonly nint NativeFieldInfoPtr__roomContext;

	private static readonly nint NativeFieldInfoPtr__roomMatchmaker;

	private static readonly nint NativeFieldInfoPtr__appManager;

	private static readonly nint NativeFieldInfoPtr__gameContext;

	private static readonly nint NativeFieldInfoPtr__environmentSettings;

	private static readonly nint NativeFieldInfoPtr__logger;

	private static readonly nint NativeFieldInfoPtr__luaRunner;

	private static readonly nint NativeFieldInfoPtr__gameManager;

	private static readonly nint NativeFieldInfoPtr__playerManager;

	private static readonly nint NativeFieldInfoPtr__graphicSettings;

	private static readonly nint NativeFieldInfoPtr__soundSettings;

	private static readonly nint NativeFieldInfoPtr__gamePlaySettings;

	private static readonly nint NativeFieldInfoPtr__inputService;

	private static readonly nint NativeFieldInfoPtr__accountRecordManager;

	private static readonly nint NativeFieldInfoPtr__achievementManager;

	private static readonly nint NativeFieldInfoPtr__eventSystem;

	private static readonly nint NativeFieldInfoPtr__newTagManager;

	private static readonly nint NativeFieldInfoPtr__playSettingService;

	private static readonly nint NativeFieldInfoPtr__fontPrewarmService;

	private static readonly nint NativeFieldInfoPtr__storageService;

	private static readonly nint NativeFieldInfoPtr__selectedObject;

	/// <summary>
	/// Method handles, filled by token lookup in the static constructor; each wrapper member passes
	/// its handle to il2cpp_runtime_invoke, and a handle left unresolved there would make that
	/// member's call fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectedObject_Protected_Virtual_get_Selectable_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSaveFailed_Private_Void_ESaveResult_0;

	private static readonly nint NativeMethodInfoPtr_StartAsync_Private_UniTask_1;

	private static readonly nint NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMenuActive_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PreloadResourcesAsync_Private_UniTask_1;

	private static readonly nint NativeMethodInfoPtr_InitButtons_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_EnsureAccountAsync_Private_UniTask_1;

	private static readonly nint NativeMethodInfoPtr_FireLoginStep_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_InputUserNameAsync_Private_UniTask_1_String_0;

	private static readonly nint NativeMethodInfoPtr_SelectRoomDifficultyAsync_Private_UniTask_1_RoomDifficultyPopupResult_0;

	private static readonly nint NativeMethodInfoPtr_OnLanguageApplied_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_UpdateButtons_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_OnPlayButtonClickAsync_Private_UniTask_1;

	private static readonly nint NativeMethodInfoPtr_OnSelectSlotButtonClickAsync_Private_UniTask_1;

	private static readonly nint NativeMethodInfoPtr_OnOptionButtonClick_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_OnQuitButtonClick_Private_UniTask_1;

	private static readonly nint NativeMethodInfoPtr_OnStartAnimationEnded_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_OnFeedbackButtonClick_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__StartAsync_b__31_0_Private_Void_ELanguage_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_UniTask_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_UniTask_1_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_UniTask_0;

	/// <summary>
	/// Runs once before the first use of StartScene, so every handle below is set before any
	/// wrapper member can use it; the class pointer has to be resolved first because each field and
	/// method lookup is made against it.
	/// </summary>
	static StartScene()
	{
		// Finds the native class by assembly file, an empty namespace and the class name, and
		// records it in Il2CppClassPointerStore so interop helpers that are keyed on the managed
		// type StartScene can reach the native class.
		Il2CppClassPointerStore<StartScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StartScene");
		IntPtr classPtr = Il2CppClassPointerStore<StartScene>.NativeClassPtr;
		// Makes the runtime run the native class initialisation now, so native static state exists
		// before any wrapped method touches it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by their native field names; a name missing from the native
		// class yields no usable handle for that field.
		StartScene.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(classPtr, "_view");
		StartScene.NativeFieldInfoPtr__networkManager = IL2CPP.GetIl2CppField(classPtr, "_networkManager");
		StartScene.NativeFieldInfoPtr__gameHost = IL2CPP.GetIl2CppField(classPtr, "_gameHost");
		StartScene.NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(classPtr, "_gameChannel");
		StartScene.NativeFieldInfoPtr__roomContext = IL2CPP.GetIl2CppField(classPtr, "_roomContext");
		StartScene.NativeFieldInfoPtr__roomMatchmaker = IL2CPP.GetIl2CppField(classPtr, "_roomMatchmaker");
		StartScene.NativeFieldInfoPtr__appManager = IL2CPP.GetIl2CppField(classPtr, "_appManager");
		StartScene.NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(classPtr, "_gameContext");
		StartScene.NativeFieldInfoPtr__environmentSettings = IL2CPP.GetIl2CppField(classPtr, "_environmentSettings");
		StartScene.NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(classPtr, "_logger");
		StartScene.NativeFieldInfoPtr__luaRunner = IL2CPP.GetIl2CppField(classPtr, "_luaRunner");
		StartScene.NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(classPtr, "_gameManager");
		StartScene.NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(classPtr, "_playerManager");
		StartScene.NativeFieldInfoPtr__graphicSettings = IL2CPP.GetIl2CppField(classPtr, "_graphicSettings");
		StartScene.NativeFieldInfoPtr__soundSettings = IL2CPP.GetIl2CppField(classPtr, "_soundSettings");
		StartScene.NativeFieldInfoPtr__gamePlaySettings = IL2CPP.GetIl2CppField(classPtr, "_gamePlaySettings");
		StartScene.NativeFieldInfoPtr__inputService = IL2CPP.GetIl2CppField(classPtr, "_inputService");
		StartScene.NativeFieldInfoPtr__accountRecordManager = IL2CPP.GetIl2CppField(classPtr, "_accountRecordManager");
		StartScene.NativeFieldInfoPtr__achievementManager = IL2CPP.GetIl2CppField(classPtr, "_achievementManager");
		StartScene.NativeFieldInfoPtr__eventSystem = IL2CPP.GetIl2CppField(classPtr, "_eventSystem");
		StartScene.NativeFieldInfoPtr__newTagManager = IL2CPP.GetIl2CppField(classPtr, "_newTagManager");
		StartScene.NativeFieldInfoPtr__playSettingService = IL2CPP.GetIl2CppField(classPtr, "_playSettingService");
		StartScene.NativeFieldInfoPtr__fontPrewarmService = IL2CPP.GetIl2CppField(classPtr, "_fontPrewarmService");
		StartScene.NativeFieldInfoPtr__storageService = IL2CPP.GetIl2CppField(classPtr, "_storageService");
		StartScene.NativeFieldInfoPtr__selectedObject = IL2CPP.GetIl2CppField(classPtr, "_selectedObject");
		// Methods are resolved by metadata token rather than by name, which lets overloads with
		// the same name be told apart; each token is only meaningful against the metadata of the
		// loaded De.Scenes.dll.
		StartScene.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670991);
		StartScene.NativeMethodInfoPtr_get_SelectedObject_Protected_Virtual_get_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670992);
		StartScene.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670993);
		StartScene.NativeMethodInfoPtr_OnSaveFailed_Private_Void_ESaveResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670994);
		StartScene.NativeMethodInfoPtr_StartAsync_Private_UniTask_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670995);
		StartScene.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670996);
		StartScene.NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670997);
		StartScene.NativeMethodInfoPtr_SetMenuActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670998);
		StartScene.NativeMethodInfoPtr_PreloadResourcesAsync_Private_UniTask_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670999);
		StartScene.NativeMethodInfoPtr_InitButtons_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671000);
		StartScene.NativeMethodInfoPtr_EnsureAccountAsync_Private_UniTask_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671001);
		StartScene.NativeMethodInfoPtr_FireLoginStep_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671002);
		StartScene.NativeMethodInfoPtr_InputUserNameAsync_Private_UniTask_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671003);
		StartScene.NativeMethodInfoPtr_SelectRoomDifficultyAsync_Private_UniTask_1_RoomDifficultyPopupResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671004);
		StartScene.NativeMethodInfoPtr_OnLanguageApplied_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671005);
		StartScene.NativeMethodInfoPtr_UpdateButtons_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671006);
		StartScene.NativeMethodInfoPtr_OnPlayButtonClickAsync_Private_UniTask_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671007);
		StartScene.NativeMethodInfoPtr_OnSelectSlotButtonClickAsync_Private_UniTask_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671008);
		StartScene.NativeMethodInfoPtr_OnOptionButtonClick_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671009);
		StartScene.NativeMethodInfoPtr_OnQuitButtonClick_Private_UniTask_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671010);
		StartScene.NativeMethodInfoPtr_OnStartAnimationEnded_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671011);
		StartScene.NativeMethodInfoPtr_OnFeedbackButtonClick_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671012);
		StartScene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671013);
		StartScene.NativeMethodInfoPtr__StartAsync_b__31_0_Private_Void_ELanguage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671014);
		StartScene.NativeMethodInfoPtr_Method_Private_UniTask_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671015);
		StartScene.NativeMethodInfoPtr_Method_Private_UniTask_1_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671016);
		StartScene.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671017);
		StartScene.NativeMethodInfoPtr_Method_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671018);
	}

	/// <summary>
	/// Wraps a non-virtual native getter, so the stored handle is invoked as is, with no lookup of
	/// an override.
	/// </summary>
	public unsafe GameInputManager GameInputManager
	{
		// CallerCount and CachedScanResults are Il2CppInterop metadata describing references to
		// this method in native code; they do not change how the getter runs.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 722729, RefRangeEnd = 722731, XrefRangeStart = 722728, XrefRangeEnd = 722729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper is bound to a native object, so a detached wrapper
			// fails before the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; val receives a pointer
			// to any exception the native code throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StartScene.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
			// A non-zero val means the native getter threw; it is rethrown here as a managed
			// exception before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr val2 = intPtr;
			// A zero pointer maps to null; any other pointer is turned into a managed
			// GameInputManager wrapper through Il2CppObjectPool, which looks up or creates the
			// wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInputManager>(val2);
		}
	}

	/// <summary>
	/// Overrides the presenter's virtual SelectedObject, so the native dispatch has to pick the
	/// implementation of the real runtime type.
	/// </summary>
	protected override unsafe Selectable SelectedObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the override on the native object's actual
			// class before invoking it; a native subclass of StartScene that overrides the getter
			// therefore runs its own version, just as a managed virtual call would.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartScene.NativeMethodInfoPtr_get_SelectedObject_Protected_Virtual_get_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr val2 = intPtr;
			// Same null and wrapper mapping as the GameInputManager getter, but producing a
			// UnityEngine.UI.Selectable.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Selectable>(val2);
		}
	}

	/// <summary>
	/// Native Start override, dispatched virtually in the same way as SelectedObject; it has no
	/// return value, so only the exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722731, XrefRangeEnd = 722756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartScene.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Calls the native StartAsync and hands back the task without awaiting it, so the caller
	/// decides whether and when to await.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722764, XrefRangeEnd = 722771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask StartAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StartScene.NativeMethodInfoPtr_StartAsync_Private_UniTask_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Wraps the returned native pointer in a UniTask; only exceptions raised while the native
		// call was running before it returned are rethrown above, and later failures belong to the
		// task itself.
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Virtual override called through the presenter's input hooks; dispatch resolves the native
	/// override the same way Start does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722771, XrefRangeEnd = 722773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnInputEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartScene.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Counterpart of OnInputEnabled with the same virtual dispatch and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722773, XrefRangeEnd = 722775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnInputDisabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartScene.NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Direct, non-virtual call that returns the native preload task unawaited; CallerCount(1)
	/// records a single native reference to it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 722789, RefRangeEnd = 722790, XrefRangeStart = 722782, XrefRangeEnd = 722789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask PreloadResourcesAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StartScene.NativeMethodInfoPtr_PreloadResourcesAsync_Private_UniTask_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments and no result; a native exception is the only outcome the
	/// wrapper can observe.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 722915, RefRangeEnd = 722916, XrefRangeStart = 722790, XrefRangeEnd = 722915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(StartScene.NativeMethodInfoPtr_InitButtons_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Direct call that returns the native account task wrapped as a UniTask; as with StartAsync,
	/// awaiting and completion are left to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 722923, RefRangeEnd = 722924, XrefRangeStart = 722916, XrefRangeEnd = 722923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask EnsureAccountAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StartScene.NativeMethodInfoPtr_EnsureAccountAsync_Private_UniTask_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The UniTask returned here only wraps the pointer the runtime gave back; no work is
		// started or awaited by this wrapper.
		return new UniTask(intPtr);
	}
}
