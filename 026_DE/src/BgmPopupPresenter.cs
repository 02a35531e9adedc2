/*
 * Exposes a native BGM popup presenter object to managed code by passing each property, method and
 * constructor call into the IL2CPP runtime. The static constructor first resolves the native
 * class, four field handles and a set of method handles; all other members depend on these. Calls
 * to native methods go through il2cpp_runtime_invoke, and any native exception is raised as a
 * managed one before a result is read. The _view, _gameManager, _toastManager and _scrollerModel
 * properties read and write object fields directly at their runtime offsets. A nested wrapper
 * exposes the state and fields of the native state machine behind OnOpenAsync.
 */
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using static InputActions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.InputSystem;

/// <summary>
/// Managed wrapper for a native object of the same class name. It holds only the native pointer
/// from the base wrapper, and all of its state lives in the native object.
/// </summary>
public class BgmPopupPresenter : GamePopupPresenter
{
	/// <summary>
	/// Handle for the native _view field, set in the static constructor and used to find the
	/// field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__toastManager;

	private static readonly IntPtr NativeFieldInfoPtr__scrollerModel;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Non-virtual members
	/// pass these handles straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

	/// <summary>
	/// For virtual members this handle is only a lookup key, and the method that runs is chosen per
	/// object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnProfileChanged_Private_Void_Profile_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSlotClick_Private_Void_BgmSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle invoked by BaseOnOpenAsync, with no override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

	/// <summary>
	/// Handle invoked by OnInputAction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__13_0_Private_Void_CallbackContext_0;

	public unsafe GameInputManager GameInputManager
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 696233L, XrefRangeEnd = 696234L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments, so the argument array is null. This is a direct
			// invoke of the resolved handle, so no override lookup happens.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			// A non-zero exc is turned into a managed exception here, so a failed native call
			// never returns a stale or zero pointer as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			// A zero pointer maps to null. Any other pointer is handed to the object pool to get a
			// managed wrapper of the requested type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInputManager>(intPtr);
		}
	}

	public unsafe UiActions UiActions
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 696234L, XrefRangeEnd = 696239L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the reference-typed getters, this one does not check for zero, so a zero
			// result gives a UiActions wrapper around zero rather than null.
			return new UiActions(ret);
		}
	}

	public override unsafe bool IsInputActionPopup
	{
		[CachedScanResults(RefRangeStart = 35164L, RefRangeEnd = 35199L, XrefRangeStart = 35164L, XrefRangeEnd = 35199L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(35)]
		get
		{
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class, so an override in a subclass is the one that runs.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed. Unboxing gives the address of its data, which is then
			// read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public override unsafe string OpenSfx
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 696239L, XrefRangeEnd = 696241L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted to a managed string. What a zero result becomes is
			// left to Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 696241L, XrefRangeEnd = 696248L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	protected override unsafe UniTask OnOpenAsync()
	{
		// Dispatched virtually like IsInputActionPopup. The returned pointer is wrapped as a
		// UniTask with no null check.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(ret);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 696248L, XrefRangeEnd = 696272L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	protected override unsafe void OnInputEnabled()
	{
		// Virtual dispatch with no arguments and no return value. Only the exception check
		// follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 696272L, XrefRangeEnd = 696277L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	protected override unsafe void OnInputDisabled()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 696277L, XrefRangeEnd = 696289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnProfileChanged(Profile profile)
	{
		// A one-slot argument array is placed on the stack and filled with the profile's native
		// pointer. The non-NotNull conversion is used for the argument, while the NotNull form is
		// kept for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(profile);
		// Direct invoke of the resolved handle, so no per-object override lookup happens even
		// though the method takes an argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProfileChanged_Private_Void_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 696289L, XrefRangeEnd = 696308L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSlotClick(BgmSlotModel model)
	{
		// Same single-argument layout as OnProfileChanged, passing the slot model's native
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotClick_Private_Void_BgmSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BgmPopupPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 690259L, RefRangeEnd = 690260L, XrefRangeStart = 690259L, XrefRangeEnd = 690260L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UniTask BaseOnOpenAsync()
	{
		// Invokes its own handle directly rather than going through
		// il2cpp_object_get_virtual_method, so the method bound to that token runs no matter which
		// subclass the object is.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(ret);
	}

	[CallerCount(0)]
	public unsafe void OnInputAction(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		// CallbackContext is a value type. The slot therefore holds the address of its unboxed
		// data rather than an object pointer, which is how value-type arguments are handed to
		// il2cpp_runtime_invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// Calls the handle stored as
		// NativeMethodInfoPtr__OnInputEnabled_b__13_0_Private_Void_CallbackContext_0 on this
		// object with the context data.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__13_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BgmPopupPresenter()
	{
		// Resolves the native class by assembly "De.Scenes.dll", an empty namespace and the class
		// name. Every lookup below uses this pointer, so it must be set first.
		Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BgmPopupPresenter");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr);
		// Field handles are looked up by their native names. A name that does not match leaves the
		// property accessors working from a bad handle.
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, "_toastManager");
		NativeFieldInfoPtr__scrollerModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, "_scrollerModel");
		// Method handles are looked up by metadata token within this class, and each token is
		// paired with the field named for its method.
		NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, 100667882);
		NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, 100667883);
		NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, 100667884);
		NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, 100667885);
		NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, 100667886);
		NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, 100667887);
		NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, 100667888);
		NativeMethodInfoPtr_OnProfileChanged_Private_Void_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, 100667889);
		NativeMethodInfoPtr_OnSlotClick_Private_Void_BgmSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, 100667890);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, 100667891);
		NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, 100667892);
		NativeMethodInfoPtr__OnInputEnabled_b__13_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, 100667893);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The pool and the
	/// parameterless constructor both construct through here.
	/// </summary>
	public BgmPopupPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BgmPopupView _view
	{
		get
		{
			// Reads a pointer-sized value at the object's base address plus the field offset. The
			// offset is fetched from the field handle on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BgmPopupView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through il2cpp_gc_wbarrier_set_field, so the garbage collector is told about
			// the new reference. A null value is converted with the non-NotNull form and stored as
			// the result of that conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameManager _gameManager
	{
		get
		{
			// Same offset read as _view, giving null for a zero pointer and a pooled GameManager
			// wrapper otherwise.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameManager>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as _view, applied to the _gameManager offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ToastManager _toastManager
	{
		get
		{
			// Reads the _toastManager reference at its offset, with a zero pointer mapped to null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToastManager>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-based store into the _toastManager field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BgmSlotScrollerModel _scrollerModel
	{
		get
		{
			// Reads the _scrollerModel reference at its offset, with a zero pointer mapped to
			// null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollerModel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BgmSlotScrollerModel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-based store into the _scrollerModel field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollerModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native state machine of OnOpenAsync, resolved by the nested name
	/// "&lt;OnOpenAsync&gt;d__12". The native type is a value type, so this wrapper holds a boxed
	/// instance, and instance calls pass the address of the unboxed data.
	/// </summary>
	[ObfuscatedName("BgmPopupPresenter+<OnOpenAsync>d__12")]
	public sealed class OnOpenAsyncStateMachine : Il2CppSystem.ValueType
	{
		[CachedScanResults(RefRangeStart = 696231L, RefRangeEnd = 696233L, XrefRangeStart = 696194L, XrefRangeEnd = 696231L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void MoveNext()
		{
			// The instance is unboxed because the native method expects a pointer to the struct's
			// data rather than to the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the state machine argument as a pointer in a one-slot stack array, with this
			// unboxed as in MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed instance without copying or initializing it.
		/// </summary>
		public OnOpenAsyncStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native type. No native constructor or
		/// initialization method is invoked.
		/// </summary>
		public OnOpenAsyncStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr))
		{
		}

		public unsafe int State
		{
			get
			{
				// Reads the int stored in the <>1__state field directly at its offset inside the
				// boxed data.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder Builder
		{
			get
			{
				// il2cpp_value_box copies the builder field into a new box, so changes made
				// through the returned value do not reach this state machine. The property
				// therefore has no setter.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe BgmPopupPresenter Owner
		{
			get
			{
				// Reads the <>4__this reference, which points back to a BgmPopupPresenter, and
				// maps zero to null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BgmPopupPresenter>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The presenter reference is stored through the write barrier, like the
				// presenter's own object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter Awaiter
		{
			get
			{
				// Like Builder, this returns a boxed copy of the <>u__1 field rather than a view
				// into the state machine.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Field and method handles for the nested type, set in its static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static OnOpenAsyncStateMachine()
		{
			// Resolved as a nested type under the class pointer stored for BgmPopupPresenter, so
			// that pointer must already be set when this runs.
			Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BgmPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr);
			// Field handles use the native field names exactly as they appear, including their
			// angle-bracket forms.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by metadata token within the nested class,
			// the same way as the outer class's methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, 100667894);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenAsyncStateMachine>.NativeClassPtr, 100667895);
		}
	}
}
