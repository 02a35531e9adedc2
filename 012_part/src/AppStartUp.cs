/*
 * Wraps a native game start-up component so managed code can read its fields and call its methods.
 * The static constructor resolves the native class, looks up its field handles by name and its
 * method handles by token, and stores them in static fields. Every property then reads or writes
 * native memory at an offset fetched from the runtime, and every method forwards through
 * il2cpp_runtime_invoke, rethrowing native exceptions before any boxed result is unboxed. Nested
 * structs mirror the Win32 POINT, RECT and MONITORINFO layouts byte for byte, and nested classes
 * wrap a static delegate holder, a holder for a delay value and the shutdown state machine.
 */
#nullable disable warnings
#nullable enable annotations
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using DG.Tweening;
using De.InGame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik;
using MibeVik.Popup;
using UniRx;
using UnityEngine;
using Debug = UnityEngine.Debug;

/// <summary>
/// The class declares only static handle fields, so instance state lives entirely in the native
/// object whose pointer NativeBase holds; two wrappers over the same pointer read and write the
/// same native fields.
/// </summary>
public unsafe class AppStartUp : NativeBase
{
	/// <summary>
	/// Runtime handle of the native _analyticsController field, set once by the static constructor
	/// and passed to il2cpp_field_get_offset on every get or set of the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__analyticsController;

	private static readonly nint NativeFieldInfoPtr__environmentSettings;

	private static readonly nint NativeFieldInfoPtr__popupManager;

	private static readonly nint NativeFieldInfoPtr__toastManager;

	private static readonly nint NativeFieldInfoPtr__cameraManager;

	private static readonly nint NativeFieldInfoPtr__playerManager;

	private static readonly nint NativeFieldInfoPtr__accountRecordManager;

	private static readonly nint NativeFieldInfoPtr__graphicSettings;

	private static readonly nint NativeFieldInfoPtr__playerInputController;

	private static readonly nint NativeFieldInfoPtr__gameObjectManager;

	private static readonly nint NativeFieldInfoPtr__gameSoundManager;

	private static readonly nint NativeFieldInfoPtr__gameVfxManager;

	private static readonly nint NativeFieldInfoPtr__campaignManager;

	private static readonly nint NativeFieldInfoPtr__floatingTextManager;

	private static readonly nint NativeFieldInfoPtr__cameraController;

	private static readonly nint NativeFieldInfoPtr__loungeQuestManager;

	private static readonly nint NativeFieldInfoPtr__stageManager;

	private static readonly nint NativeFieldInfoPtr__shopManager;

	private static readonly nint NativeFieldInfoPtr__cursorManager;

	private static readonly nint NativeFieldInfoPtr__inputIconsManager;

	private static readonly nint NativeFieldInfoPtr__gameChannel;

	private static readonly nint NativeFieldInfoPtr__roomMatchmaker;

	/// <summary>
	/// Handle of the field behind the CompositeDisposable property; like every handle here it stays
	/// zero until the static constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__disposable;

	private static readonly nint NativeFieldInfoPtr__blurTween;

	/// <summary>
	/// These three handles and the _forceQuitScheduled handle refer to static native fields, so
	/// their properties read through il2cpp_field_static_get_value instead of adding an offset to
	/// an object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MONITOR_DEFAULTTOPRIMARY;

	private static readonly nint NativeFieldInfoPtr_SWP_NOSIZE;

	private static readonly nint NativeFieldInfoPtr_SWP_NOZORDER;

	/// <summary>
	/// Unlike _forceQuitScheduled, this handle refers to an instance field, read at an offset
	/// inside each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__readyToQuit;

	private static readonly nint NativeFieldInfoPtr__forceQuitScheduled;

	/// <summary>
	/// Method handles are the first argument to il2cpp_runtime_invoke; each wrapper method below
	/// forwards through exactly one of them, so a handle and its wrapper must stay paired if either
	/// is renamed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BlurEffectDuration_Private_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_BlurSlider_Private_get_CameraPostProcessingController_0;

	private static readonly nint NativeMethodInfoPtr_get_BlurValue_Private_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_BlurValue_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPopupOpened_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPopupClosed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoTweenBlurValue_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveWindow_Private_Static_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_SetWindowPos_Private_Static_Boolean_IntPtr_IntPtr_Int32_Int32_Int32_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_MonitorFromPoint_Private_Static_IntPtr_POINT_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_MonitorFromWindow_Private_Static_IntPtr_IntPtr_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetMonitorInfo_Private_Static_Boolean_IntPtr_byref_MONITORINFO_0;

	private static readonly nint NativeMethodInfoPtr_MoveWindowToPrimaryMonitor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TerminateProcess_Private_Static_Int32_IntPtr_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_OnWantsToQuit_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RunShutdownSequenceAsync_Private_UniTaskVoid_0;

	private static readonly nint NativeMethodInfoPtr_ScheduleForceQuit_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for methods that take one argument, a BasePopupPresenter, a Unit or a float, packed
	/// into a one-slot argument array when invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Start_b__31_0_Private_Void_BasePopupPresenter_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__31_1_Private_Void_BasePopupPresenter_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__31_2_Private_Void_Unit_0;

	private static readonly nint NativeMethodInfoPtr__DoTweenBlurValue_b__34_1_Private_Void_Single_0;

	/// <summary>
	/// C# runs this before any static member is used, so every handle is filled before the first
	/// property access or method call on the class.
	/// </summary>
	static AppStartUp()
	{
		// The class is found by assembly "Global.dll", an empty namespace and name "AppStartUp".
		// It is stored first because every lookup below uses it and the nested types resolve
		// themselves through this same stored pointer.
		Il2CppClassPointerStore<AppStartUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "AppStartUp");
		// Runs the native class initializer so static native fields such as the uint flags hold
		// their initialized values before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppStartUp>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<AppStartUp>.NativeClassPtr;
		// Field lookups match native names exactly, including the leading underscore; a name that
		// differs from the native field would leave that property's handle unusable.
		NativeFieldInfoPtr__analyticsController = IL2CPP.GetIl2CppField(classPtr, "_analyticsController");
		NativeFieldInfoPtr__environmentSettings = IL2CPP.GetIl2CppField(classPtr, "_environmentSettings");
		NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(classPtr, "_popupManager");
		NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(classPtr, "_toastManager");
		NativeFieldInfoPtr__cameraManager = IL2CPP.GetIl2CppField(classPtr, "_cameraManager");
		NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(classPtr, "_playerManager");
		NativeFieldInfoPtr__accountRecordManager = IL2CPP.GetIl2CppField(classPtr, "_accountRecordManager");
		NativeFieldInfoPtr__graphicSettings = IL2CPP.GetIl2CppField(classPtr, "_graphicSettings");
		NativeFieldInfoPtr__playerInputController = IL2CPP.GetIl2CppField(classPtr, "_playerInputController");
		NativeFieldInfoPtr__gameObjectManager = IL2CPP.GetIl2CppField(classPtr, "_gameObjectManager");
		NativeFieldInfoPtr__gameSoundManager = IL2CPP.GetIl2CppField(classPtr, "_gameSoundManager");
		NativeFieldInfoPtr__gameVfxManager = IL2CPP.GetIl2CppField(classPtr, "_gameVfxManager");
		NativeFieldInfoPtr__campaignManager = IL2CPP.GetIl2CppField(classPtr, "_campaignManager");
		NativeFieldInfoPtr__floatingTextManager = IL2CPP.GetIl2CppField(classPtr, "_floatingTextManager");
		NativeFieldInfoPtr__cameraController = IL2CPP.GetIl2CppField(classPtr, "_cameraController");
		NativeFieldInfoPtr__loungeQuestManager = IL2CPP.GetIl2CppField(classPtr, "_loungeQuestManager");
		NativeFieldInfoPtr__stageManager = IL2CPP.GetIl2CppField(classPtr, "_stageManager");
		NativeFieldInfoPtr__shopManager = IL2CPP.GetIl2CppField(classPtr, "_shopManager");
		NativeFieldInfoPtr__cursorManager = IL2CPP.GetIl2CppField(classPtr, "_cursorManager");
		NativeFieldInfoPtr__inputIconsManager = IL2CPP.GetIl2CppField(classPtr, "_inputIconsManager");
		NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(classPtr, "_gameChannel");
		NativeFieldInfoPtr__roomMatchmaker = IL2CPP.GetIl2CppField(classPtr, "_roomMatchmaker");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(classPtr, "_disposable");
		NativeFieldInfoPtr__blurTween = IL2CPP.GetIl2CppField(classPtr, "_blurTween");
		// The three static uint handles resolved here back the read-only MONITOR_DEFAULTTOPRIMARY,
		// SWP_NOSIZE and SWP_NOZORDER properties.
		NativeFieldInfoPtr_MONITOR_DEFAULTTOPRIMARY = IL2CPP.GetIl2CppField(classPtr, "MONITOR_DEFAULTTOPRIMARY");
		NativeFieldInfoPtr_SWP_NOSIZE = IL2CPP.GetIl2CppField(classPtr, "SWP_NOSIZE");
		NativeFieldInfoPtr_SWP_NOZORDER = IL2CPP.GetIl2CppField(classPtr, "SWP_NOZORDER");
		NativeFieldInfoPtr__readyToQuit = IL2CPP.GetIl2CppField(classPtr, "_readyToQuit");
		NativeFieldInfoPtr__forceQuitScheduled = IL2CPP.GetIl2CppField(classPtr, "_forceQuitScheduled");
		// Methods are resolved by numeric metadata token, not by name, so each handle is bound to
		// whatever native method carries that token in this class.
		NativeMethodInfoPtr_get_BlurEffectDuration_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
		NativeMethodInfoPtr_get_BlurSlider_Private_get_CameraPostProcessingController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
		NativeMethodInfoPtr_get_BlurValue_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
		NativeMethodInfoPtr_set_BlurValue_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
		NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
		NativeMethodInfoPtr_OnPopupOpened_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
		NativeMethodInfoPtr_OnPopupClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
		NativeMethodInfoPtr_DoTweenBlurValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
		NativeMethodInfoPtr_GetActiveWindow_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
		NativeMethodInfoPtr_SetWindowPos_Private_Static_Boolean_IntPtr_IntPtr_Int32_Int32_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
		NativeMethodInfoPtr_MonitorFromPoint_Private_Static_IntPtr_POINT_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
		NativeMethodInfoPtr_MonitorFromWindow_Private_Static_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
		NativeMethodInfoPtr_GetMonitorInfo_Private_Static_Boolean_IntPtr_byref_MONITORINFO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
		NativeMethodInfoPtr_MoveWindowToPrimaryMonitor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
		NativeMethodInfoPtr_TerminateProcess_Private_Static_Int32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
		NativeMethodInfoPtr_OnWantsToQuit_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
		NativeMethodInfoPtr_RunShutdownSequenceAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
		NativeMethodInfoPtr_ScheduleForceQuit_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
		NativeMethodInfoPtr__Start_b__31_0_Private_Void_BasePopupPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
		NativeMethodInfoPtr__Start_b__31_1_Private_Void_BasePopupPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
		NativeMethodInfoPtr__Start_b__31_2_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
		NativeMethodInfoPtr__DoTweenBlurValue_b__34_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
	}

	/// <summary>
	/// Read-only duration value obtained by invoking the native getter and unboxing its
	/// single-precision result.
	/// </summary>
	public float BlurEffectDuration
	{
		[CallerCount(0)]
		get
		{
			// Standalone check that the wrapper still holds a native pointer; it throws before any
			// native call is attempted, and its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// No arguments are passed, so the argument array is null; any native exception pointer
			// comes back through num while num2 holds the boxed return value.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlurEffectDuration_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Must precede the unbox: when the native getter throws, num2 holds no usable box, and
			// this call turns the nonzero exception pointer into a managed throw first.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns value types boxed, so il2cpp_object_unbox gives the address of
			// the float inside the box; for example, a box holding 0.5 yields 0.5 here.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Returns a managed wrapper for the native CameraPostProcessingController the getter yields,
	/// or null when the native result is a zero pointer.
	/// </summary>
	public unsafe CameraPostProcessingController BlurSlider
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1778040, XrefRangeEnd = 1778044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlurSlider_Private_get_CameraPostProcessingController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer becomes null instead of a wrapper around address zero; any other
			// pointer is wrapped through Il2CppObjectPool.
			return (num2 != 0) ? Il2CppObjectPool.Get<CameraPostProcessingController>(num2) : null;
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as BlurEffectDuration; the float returned is whatever the
	/// native getter reports at the moment of the call.
	/// </summary>
	public float BlurValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1778044, XrefRangeEnd = 1778047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlurValue_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Forwards to the native Start method with no arguments; the wrapper returns nothing and
	/// surfaces native failures as managed exceptions.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1778052, XrefRangeEnd = 1778104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The return pointer is ignored because the native method is void; only the exception slot
		// num matters afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards the parameterless native OnPopupOpened call on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1778104, XrefRangeEnd = 1778105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void OnPopupOpened()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPopupOpened_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards the parameterless native OnPopupClosed call on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void OnPopupClosed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPopupClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards the parameterless native DoTweenBlurValue call; any tween state it keeps stays in
	/// native fields, readable through _blurTween.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1778146, RefRangeEnd = 1778151, XrefRangeStart = 1778105, XrefRangeEnd = 1778146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public void DoTweenBlurValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTweenBlurValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static wrapper: no object is needed, and the returned window handle is copied out of the
	/// boxed native result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1778151, XrefRangeEnd = 1778153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static IntPtr GetActiveWindow()
	{
		nint num = default(nint);
		// Static methods are invoked with a zero instance pointer, which is why this wrapper never
		// calls Il2CppObjectBaseToPtrNotNull.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveWindow_Private_Static_IntPtr_0, (IntPtr)0, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed IntPtr is unboxed and dereferenced, giving the handle by value; a zero handle
		// is returned as zero, not as an error.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Forwards the parameterless native MoveWindowToPrimaryMonitor call on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1778182, RefRangeEnd = 1778183, XrefRangeStart = 1778162, XrefRangeEnd = 1778182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void MoveWindowToPrimaryMonitor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveWindowToPrimaryMonitor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native OnWantsToQuit and returns its boolean result after unboxing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1778186, XrefRangeEnd = 1778192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public bool OnWantsToQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWantsToQuit_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The unboxed value is read as a one-byte bool, matching how the native side stores the
		// result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Invokes the native async method and copies the returned UniTaskVoid struct out of its box;
	/// the call returns once the native method hands back that struct.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1778192, XrefRangeEnd = 1778197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public UniTaskVoid RunShutdownSequenceAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunShutdownSequenceAsync_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor, so the managed wrapper and
	/// the native instance come into being together.
	/// </summary>
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(111)]
	public unsafe AppStartUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppStartUp>.NativeClassPtr))
	{
		// il2cpp_object_new returns zero-filled memory, so without this native constructor call
		// every field would keep its zero default.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method of this name with one presenter argument; presenter may be null,
	/// while this must not be.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void _Start_b__31_0(BasePopupPresenter presenter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack: il2cpp_runtime_invoke expects an array of
		// pointers, and this method has a single reference argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(presenter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__31_0_Private_Void_BasePopupPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument pattern as the previous method, bound to a different native method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void _Start_b__31_1(BasePopupPresenter presenter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(presenter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__31_1_Private_Void_BasePopupPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the pointer must already
	/// refer to an AppStartUp instance.
	/// </summary>
	public AppStartUp(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field accessor: the getter reads the pointer stored in the native object, and the
	/// setter writes it back through the runtime's write barrier.
	/// </summary>
	public AnalyticsController? _analyticsController
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset; for
			// example, with the object at 0x1000 and an offset of 0x18 the pointer is read from
			// 0x1018.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__analyticsController));
			// A stored zero becomes null; otherwise the pointer is wrapped as an
			// AnalyticsController.
			return (intPtr != 0) ? Il2CppObjectPool.Get<AnalyticsController>(intPtr) : null;
		}
		set
		{
			// Resolved once and reused both as the object argument and as the base for the field
			// address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference, which a plain pointer store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__analyticsController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-at-offset and write-barrier pattern, typed as EnvironmentSettings.
	/// </summary>
	public EnvironmentSettings? _environmentSettings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentSettings));
			return (intPtr != 0) ? Il2CppObjectPool.Get<EnvironmentSettings>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PopupManager reference kept in the native object; replacing it through the setter changes
	/// what native code reading this field sees.
	/// </summary>
	public PopupManager? _popupManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager));
			return (intPtr != 0) ? Il2CppObjectPool.Get<PopupManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ToastManager? _toastManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager));
			return (intPtr != 0) ? Il2CppObjectPool.Get<ToastManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native CameraManager reference, null when the field holds zero.
	/// </summary>
	public CameraManager? _cameraManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager));
			return (intPtr != 0) ? Il2CppObjectPool.Get<CameraManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public PlayerManager? _playerManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			return (intPtr != 0) ? Il2CppObjectPool.Get<PlayerManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public AccountRecordManager? _accountRecordManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountRecordManager));
			return (intPtr != 0) ? Il2CppObjectPool.Get<AccountRecordManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountRecordManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property type is GraphicSettingService even though the field name says settings; the
	/// getter wraps whatever object the native field points to as that type.
	/// </summary>
	public GraphicSettingService? _graphicSettings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphicSettings));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GraphicSettingService>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphicSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public PlayerInputController? _playerInputController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInputController));
			return (intPtr != 0) ? Il2CppObjectPool.Get<PlayerInputController>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInputController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObjectManager? _gameObjectManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObjectManager));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameObjectManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObjectManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameSoundManager? _gameSoundManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameSoundManager));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameSoundManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameSoundManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameVfxManager? _gameVfxManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameVfxManager));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameVfxManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameVfxManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameCampaignManager? _campaignManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaignManager));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameCampaignManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaignManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameFloatingTextManager? _floatingTextManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingTextManager));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameFloatingTextManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingTextManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameCameraController reference, separate from the CameraManager field above; each has its
	/// own handle and offset.
	/// </summary>
	public GameCameraController? _cameraController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraController));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameCameraController>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameLoungeQuestManager? _loungeQuestManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loungeQuestManager));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameLoungeQuestManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loungeQuestManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameStageManager? _stageManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageManager));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameStageManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameShopManager? _shopManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopManager));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameShopManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public CursorManager? _cursorManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorManager));
			return (intPtr != 0) ? Il2CppObjectPool.Get<CursorManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public InputIconsManager? _inputIconsManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIconsManager));
			return (intPtr != 0) ? Il2CppObjectPool.Get<InputIconsManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIconsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameChannel? _gameChannel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameChannel>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is typed as an interface, so the getter wraps the native pointer as
	/// IRoomMatchmaker regardless of its concrete native class.
	/// </summary>
	public IRoomMatchmaker? _roomMatchmaker
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomMatchmaker));
			return (intPtr != 0) ? Il2CppObjectPool.Get<IRoomMatchmaker>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomMatchmaker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CompositeDisposable reference; assigning null through the setter stores a zero pointer in
	/// the native field.
	/// </summary>
	public CompositeDisposable? _disposable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
			return (intPtr != 0) ? Il2CppObjectPool.Get<CompositeDisposable>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tween reference held by the native object; a zero pointer returns null.
	/// </summary>
	public Tween? _blurTween
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blurTween));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Tween>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blurTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static uint read into a local on every access, so each read reflects the native static value
	/// at that moment.
	/// </summary>
	public static uint MONITOR_DEFAULTTOPRIMARY
	{
		get
		{
			uint result = default(uint);
			// il2cpp_field_static_get_value copies the field's bytes into result; the uint size
			// matches the native field type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONITOR_DEFAULTTOPRIMARY, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static flag value, fetched the same way as MONITOR_DEFAULTTOPRIMARY.
	/// </summary>
	public static uint SWP_NOSIZE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SWP_NOSIZE, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static flag value; combining it with SWP_NOSIZE is a bitwise OR of the two
	/// returned values.
	/// </summary>
	public static uint SWP_NOZORDER
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SWP_NOZORDER, &result);
			return result;
		}
	}

	/// <summary>
	/// Boolean stored as a single native byte at the field offset.
	/// </summary>
	public unsafe bool _readyToQuit
	{
		get
		{
			// Any nonzero byte reads as true, so a stored 2 would also report true.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyToQuit)) != 0;
		}
		// Writes exactly 1 or 0, keeping the byte in the form the native side uses for bool.
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyToQuit)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static boolean read through the static-field API into a local bool; each access reads the
	/// current native value.
	/// </summary>
	public static bool _forceQuitScheduled
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__forceQuitScheduled, &result);
			return result;
		}
	}

	/// <summary>
	/// Explicit layout keeps the struct binary-identical to the native POINT: two 4-byte ints, 8
	/// bytes in all.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct POINT
	{
		private static readonly nint NativeFieldInfoPtr_x;

		private static readonly nint NativeFieldInfoPtr_y;

		/// <summary>
		/// x occupies bytes 0 to 3 and y bytes 4 to 7, matching the Win32 POINT order.
		/// </summary>
		[FieldOffset(0)]
		public int x;

		[FieldOffset(4)]
		public int y;

		/// <summary>
		/// Resolved as a nested type of AppStartUp, so it depends on the outer class pointer
		/// already being stored.
		/// </summary>
		static POINT()
		{
			Il2CppClassPointerStore<POINT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppStartUp>.NativeClassPtr, "POINT");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<POINT>.NativeClassPtr);
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<POINT>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<POINT>.NativeClassPtr, "y");
		}
	}

	/// <summary>
	/// Four 4-byte ints at offsets 0, 4, 8 and 12, giving a 16-byte rectangle in left, top, right,
	/// bottom order.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RECT
	{
		private static readonly nint NativeFieldInfoPtr_left;

		private static readonly nint NativeFieldInfoPtr_top;

		private static readonly nint NativeFieldInfoPtr_right;

		private static readonly nint NativeFieldInfoPtr_bottom;

		[FieldOffset(0)]
		public int left;

		[FieldOffset(4)]
		public int top;

		[FieldOffset(8)]
		public int right;

		[FieldOffset(12)]
		public int bottom;

		/// <summary>
		/// Looks up the nested RECT type and its four field handles, all through the outer class
		/// pointer.
		/// </summary>
		static RECT()
		{
			Il2CppClassPointerStore<RECT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppStartUp>.NativeClassPtr, "RECT");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RECT>.NativeClassPtr);
			NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RECT>.NativeClassPtr, "left");
			NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RECT>.NativeClassPtr, "top");
			NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RECT>.NativeClassPtr, "right");
			NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RECT>.NativeClassPtr, "bottom");
		}
	}

	/// <summary>
	/// Explicit offsets reproduce the 40-byte Win32 MONITORINFO: cbSize at 0, two 16-byte RECTs at
	/// 4 and 20, and dwFlags at 36, ending at byte 40.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Auto)]
	public struct MONITORINFO
	{
		private static readonly nint NativeFieldInfoPtr_cbSize;

		private static readonly nint NativeFieldInfoPtr_rcMonitor;

		private static readonly nint NativeFieldInfoPtr_rcWork;

		private static readonly nint NativeFieldInfoPtr_dwFlags;

		/// <summary>
		/// Size field at offset 0; in the Win32 convention it is set to the struct's byte size, 40
		/// here, before the structure is passed to GetMonitorInfo.
		/// </summary>
		[FieldOffset(0)]
		public int cbSize;

		/// <summary>
		/// rcMonitor starts right after the 4-byte cbSize and spans bytes 4 to 19.
		/// </summary>
		[FieldOffset(4)]
		public RECT rcMonitor;

		/// <summary>
		/// rcWork starts at 20 because rcMonitor ends at 4 + 16 = 20.
		/// </summary>
		[FieldOffset(20)]
		public RECT rcWork;

		/// <summary>
		/// dwFlags follows rcWork, which ends at 20 + 16 = 36.
		/// </summary>
		[FieldOffset(36)]
		public uint dwFlags;

		/// <summary>
		/// Resolves the nested MONITORINFO type and handles for its four fields by name.
		/// </summary>
		static MONITORINFO()
		{
			Il2CppClassPointerStore<MONITORINFO>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppStartUp>.NativeClassPtr, "MONITORINFO");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MONITORINFO>.NativeClassPtr);
			NativeFieldInfoPtr_cbSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MONITORINFO>.NativeClassPtr, "cbSize");
			NativeFieldInfoPtr_rcMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MONITORINFO>.NativeClassPtr, "rcMonitor");
			NativeFieldInfoPtr_rcWork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MONITORINFO>.NativeClassPtr, "rcWork");
			NativeFieldInfoPtr_dwFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MONITORINFO>.NativeClassPtr, "dwFlags");
		}
	}

	/// <summary>
	/// Holder class with a static instance (__9) and a static cached predicate delegate over
	/// BasePopupPresenter.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AppStartUp+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__34_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DoTweenBlurValue_b__34_0_Internal_Boolean_BasePopupPresenter_0;

		/// <summary>
		/// Static reference to the shared holder instance; the getter returns null while the native
		/// static field is zero.
		/// </summary>
		public static __c? __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the pointer-sized static value into intPtr, which is then wrapped or
				// mapped to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr != 0) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Static fields need no write-barrier call here; the static-set API writes the
				// pointer value directly.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func taking a BasePopupPresenter and returning bool; null until the native side
		/// stores a delegate in it.
		/// </summary>
		public static Il2CppSystem.Func<BasePopupPresenter, bool>? __9__34_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_0, &intPtr);
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BasePopupPresenter, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested type by its native name "&lt;&gt;c", then its two static fields by
		/// name and two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppStartUp>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr__DoTweenBlurValue_b__34_0_Internal_Boolean_BasePopupPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663438);
		}

		/// <summary>
		/// Allocates a new native holder and runs its native constructor, the same two-step
		/// creation as AppStartUp.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3842)]
		public __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Predicate wrapper: passes one presenter, rethrows any native exception, and returns the
		/// unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public bool _DoTweenBlurValue_b__34_0(BasePopupPresenter presenter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(presenter);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoTweenBlurValue_b__34_0_Internal_Boolean_BasePopupPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reached only when no exception was raised, so num is a valid boxed bool here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native holder pointer without running a constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holder for a delaySeconds float together with a callback method taking an object state
	/// argument.
	/// </summary>
	[ObfuscatedName("AppStartUp+<>c__DisplayClass52_0")]
	public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_delaySeconds;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ScheduleForceQuit_b__0_Internal_Void_Object_0;

		/// <summary>
		/// The float is stored inline in the native object, so it is read and written directly at
		/// its offset with no boxing and no write barrier.
		/// </summary>
		public unsafe float delaySeconds
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delaySeconds));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delaySeconds)) = value;
			}
		}

		static __c__DisplayClass52_0()
		{
			// Resolves the nested type "<>c__DisplayClass52_0", its delaySeconds field handle, and
			// two method handles by token.
			Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppStartUp>.NativeClassPtr, "<>c__DisplayClass52_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr);
			NativeFieldInfoPtr_delaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "delaySeconds");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100663439);
			NativeMethodInfoPtr__ScheduleForceQuit_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100663440);
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass52_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native callback on this holder, passing state through the null-accepting
		/// pointer conversion.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1777965, XrefRangeEnd = 1777976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void _ScheduleForceQuit_b__0(Il2CppSystem.Object state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(state);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScheduleForceQuit_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native holder pointer without running a constructor.
		/// </summary>
		public __c__DisplayClass52_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper over a native value type, so its methods are invoked on the unboxed data address
	/// rather than on the boxed object.
	/// </summary>
	[ObfuscatedName("AppStartUp+<RunShutdownSequenceAsync>d__50")]
	public sealed class _RunShutdownSequenceAsync_d__50 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state field read and written in place at its offset inside the boxed value.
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
		/// Returns a new box holding a copy of the builder, so changes made through the returned
		/// wrapper do not reach this field.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference back to the AppStartUp instance; writes go through the write barrier like the
		/// outer class's reference fields.
		/// </summary>
		public unsafe AppStartUp? __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != 0) ? Il2CppObjectPool.Get<AppStartUp>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __t__builder, the awaiter is boxed as a copy of the field's current bytes.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Resolves the nested type by its native name, its four fields by name, and MoveNext and
		/// SetStateMachine by token.
		/// </summary>
		static _RunShutdownSequenceAsync_d__50()
		{
			Il2CppClassPointerStore<_RunShutdownSequenceAsync_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppStartUp>.NativeClassPtr, "<RunShutdownSequenceAsync>d__50");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunShutdownSequenceAsync_d__50>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShutdownSequenceAsync_d__50>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShutdownSequenceAsync_d__50>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShutdownSequenceAsync_d__50>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShutdownSequenceAsync_d__50>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShutdownSequenceAsync_d__50>.NativeClassPtr, 100663441);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShutdownSequenceAsync_d__50>.NativeClassPtr, 100663442);
		}

		/// <summary>
		/// Advances the native state machine one step.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1778039, RefRangeEnd = 1778040, XrefRangeStart = 1777976, XrefRangeEnd = 1778039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// il2cpp_object_unbox turns the boxed struct into a pointer to its data, which is the
			// instance argument a value-type method expects; passing the box itself would point
			// the method at the box header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing boxed native value by pointer.
		/// </summary>
		public _RunShutdownSequenceAsync_d__50(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native value with zeroed fields and runs no constructor, so
		/// __1__state starts at 0 and __4__this at null.
		/// </summary>
		public _RunShutdownSequenceAsync_d__50()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RunShutdownSequenceAsync_d__50>.NativeClassPtr))
		{
		}
	}
}
