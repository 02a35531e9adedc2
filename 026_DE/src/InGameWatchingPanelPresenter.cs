/*
 * Wraps a native presenter class so managed code can call its methods and read or write its fields
 * through the IL2CPP runtime. The static constructor resolves the native class, then field and
 * method handles by name and token, and stores them in static read-only pointers that every member
 * uses. Method wrappers pack arguments into a native pointer array, call il2cpp_runtime_invoke,
 * and turn any native exception into a managed one. Field properties read or write memory at the
 * object pointer plus the field offset. A nested type exposes two static fields of a native helper
 * class the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Log;
using MibeVik.Mvp;
using GameCommon.Enum;
using static InputActions;
using UnityEngine.InputSystem;
public class InGameWatchingPanelPresenter : Presenter
{
	/// <summary>
	/// Invokes the native getter with no arguments and wraps the returned pointer in a new
	/// InGameActions on every call, without a zero check on the pointer.
	/// </summary>
	public unsafe InGameActions InGameActions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674191, XrefRangeEnd = 674193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			// A null argument array is passed because the native getter takes no parameters; the
			// exception slot is filled by the runtime when the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InGameWatchingPanelPresenter.NativeMethodInfoPtr_get_InGameActions_Private_get_InGameActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Converts a non-zero native exception pointer into a thrown managed exception, so the
			// wrapper below it is never built from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new InGameActions(intPtr);
		}
	}

	/// <summary>
	/// Runs once before the type is first used, and every handle below must be set before any
	/// wrapper member runs, because each of them reads these static pointers.
	/// </summary>
	static InGameWatchingPanelPresenter()
	{
		// The class is looked up by assembly file, an empty namespace and the class name; each
		// later lookup takes this pointer, so it must come first.
		Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameWatchingPanelPresenter");
		// Initializes the native class before its fields and methods are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr);
		// Field handles are found by their native field names and later give the byte offset used
		// by the property accessors.
		InGameWatchingPanelPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, "_view");
		InGameWatchingPanelPresenter.NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, "_gameManager");
		InGameWatchingPanelPresenter.NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, "_logger");
		InGameWatchingPanelPresenter.NativeFieldInfoPtr__inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, "_inputManager");
		InGameWatchingPanelPresenter.NativeFieldInfoPtr__isWatching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, "_isWatching");
		// Method handles are looked up by numeric metadata token rather than by name, so each
		// token is tied to the one native method whose wrapper uses it.
		InGameWatchingPanelPresenter.NativeMethodInfoPtr_get_InGameActions_Private_get_InGameActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, 100665422);
		InGameWatchingPanelPresenter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, 100665423);
		InGameWatchingPanelPresenter.NativeMethodInfoPtr_SubscribeCharacterState_Private_Void_CharacterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, 100665424);
		InGameWatchingPanelPresenter.NativeMethodInfoPtr_OnMyCharacterStateChanged_Private_Void_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, 100665425);
		InGameWatchingPanelPresenter.NativeMethodInfoPtr_OnStageEnded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, 100665426);
		InGameWatchingPanelPresenter.NativeMethodInfoPtr_OnChangeViewTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, 100665427);
		InGameWatchingPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, 100665428);
		InGameWatchingPanelPresenter.NativeMethodInfoPtr__Start_b__7_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, 100665429);
		InGameWatchingPanelPresenter.NativeMethodInfoPtr__Start_b__7_2_Private_Void_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, 100665430);
		InGameWatchingPanelPresenter.NativeMethodInfoPtr__Start_b__7_3_Private_Boolean_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, 100665431);
		InGameWatchingPanelPresenter.NativeMethodInfoPtr__Start_b__7_4_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, 100665432);
	}

	/// <summary>
	/// Calls the native Start with no arguments; any native exception surfaces here as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674193, XrefRangeEnd = 674295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(InGameWatchingPanelPresenter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The single argument goes into a one-slot stack array as the native object pointer; a null
	/// characterModel is passed as a zero pointer rather than rejected here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674295, XrefRangeEnd = 674308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SubscribeCharacterState(CharacterModel characterModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(characterModel);
		IL2CPP.il2cpp_runtime_invoke(InGameWatchingPanelPresenter.NativeMethodInfoPtr_SubscribeCharacterState_Private_Void_CharacterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnStageEnded with no arguments through its cached method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674312, XrefRangeEnd = 674315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStageEnded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(InGameWatchingPanelPresenter.NativeMethodInfoPtr_OnStageEnded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnChangeViewTarget with no arguments through its cached method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674315, XrefRangeEnd = 674317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChangeViewTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(InGameWatchingPanelPresenter.NativeMethodInfoPtr_OnChangeViewTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(54)]
	[CachedScanResults(RefRangeStart = 657545, RefRangeEnd = 657599, XrefRangeStart = 657545, XrefRangeEnd = 657599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameWatchingPanelPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		// The native constructor runs only after the wrapper already holds the new object, so it
		// is invoked with this instance as its target.
		IL2CPP.il2cpp_runtime_invoke(InGameWatchingPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a CallbackContext by value and returns the bool produced by the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _Start_b__7_3(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InGameWatchingPanelPresenter.NativeMethodInfoPtr__Start_b__7_3_Private_Boolean_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns a bool result boxed, so the returned object is unboxed and its first
		// byte read as the value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same argument packing as _Start_b__7_3, but the native method returns nothing, so the invoke
	/// result is ignored.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Start_b__7_4(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(InGameWatchingPanelPresenter.NativeMethodInfoPtr__Start_b__7_4_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; both
	/// the parameterless constructor and Il2CppObjectPool rely on it.
	/// </summary>
	public InGameWatchingPanelPresenter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored in the native _view field; a zero pointer maps to null, otherwise
	/// the pool supplies the managed wrapper.
	/// </summary>
	public unsafe InGameWatchingPanelView _view
	{
		get
		{
			// The field address is the object pointer plus the field offset resolved from the
			// cached handle, for example base plus 0x18 if the runtime reports an offset of 0x18.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameWatchingPanelPresenter.NativeFieldInfoPtr__view);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<InGameWatchingPanelView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameWatchingPanelPresenter.NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as _view, applied to the native _gameManager field.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameWatchingPanelPresenter.NativeFieldInfoPtr__gameManager);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameManager>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameWatchingPanelPresenter.NativeFieldInfoPtr__gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as _view, applied to the native _logger field.
	/// </summary>
	public unsafe SeriLogger _logger
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameWatchingPanelPresenter.NativeFieldInfoPtr__logger);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<SeriLogger>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameWatchingPanelPresenter.NativeFieldInfoPtr__logger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as _view, applied to the native _inputManager field.
	/// </summary>
	public unsafe GameInputManager _inputManager
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameWatchingPanelPresenter.NativeFieldInfoPtr__inputManager);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameInputManager>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameWatchingPanelPresenter.NativeFieldInfoPtr__inputManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool field, so it is read and written directly in object memory with no pool lookup
	/// or write barrier, since it holds no reference.
	/// </summary>
	public unsafe bool _isWatching
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameWatchingPanelPresenter.NativeFieldInfoPtr__isWatching);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameWatchingPanelPresenter.NativeFieldInfoPtr__isWatching)) = value;
		}
	}

	/// <summary>
	/// Field and method handles below are assigned only in the static constructor and stay fixed
	/// for the process lifetime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__logger;

	private static readonly IntPtr NativeFieldInfoPtr__inputManager;

	private static readonly IntPtr NativeFieldInfoPtr__isWatching;

	/// <summary>
	/// Each method handle is passed as the first argument of il2cpp_runtime_invoke by the wrapper
	/// with the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InGameActions_Private_get_InGameActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCharacterState_Private_Void_CharacterModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMyCharacterStateChanged_Private_Void_EActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStageEnded_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangeViewTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_2_Private_Void_EStageState_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_3_Private_Boolean_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_4_Private_Void_CallbackContext_0;

	[Serializable]
	[ObfuscatedName("InGameWatchingPanelPresenter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is resolved through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<InGameWatchingPanelPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameWatchingPanelPresenter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameWatchingPanelPresenter.__c>.NativeClassPtr);
			// Resolves handles for two static fields; they are read and written through
			// static-field calls, not object offsets.
			InGameWatchingPanelPresenter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWatchingPanelPresenter.__c>.NativeClassPtr, "<>9");
			InGameWatchingPanelPresenter.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWatchingPanelPresenter.__c>.NativeClassPtr, "<>9__7_1");
			InGameWatchingPanelPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelPresenter.__c>.NativeClassPtr, 100665434);
			InGameWatchingPanelPresenter.__c.NativeMethodInfoPtr__Start_b__7_1_Internal_Boolean_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWatchingPanelPresenter.__c>.NativeClassPtr, 100665435);
		}

		/// <summary>
		/// Allocates a native instance of the nested class and runs its native constructor,
		/// following the same steps as the outer class's parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3842)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameWatchingPanelPresenter.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(InGameWatchingPanelPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native code.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the static field value into a local pointer, then maps zero to null or returns
		/// the pooled wrapper for that pointer.
		/// </summary>
		public unsafe static InGameWatchingPanelPresenter.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InGameWatchingPanelPresenter.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<InGameWatchingPanelPresenter.__c>(intPtr);
			}
			set
			{
				// The setter stores the raw pointer of the wrapper; a null value writes a zero
				// pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(InGameWatchingPanelPresenter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a cached native Func from EStageState to bool; it reads as null until native code
		/// has stored a delegate there.
		/// </summary>
		public unsafe static Il2CppSystem.Func<EStageState, bool> __9__7_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InGameWatchingPanelPresenter.__c.NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
				// A non-zero pointer is wrapped as an Il2CppSystem.Func through the pool, so the
				// result is the native delegate, not a managed one.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<EStageState, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InGameWatchingPanelPresenter.__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the nested class are set once in its static constructor, separately from the
		/// outer class's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_1_Internal_Boolean_EStageState_0;
	}
}
