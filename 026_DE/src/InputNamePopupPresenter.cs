/*
 * Wraps a native IL2CPP popup presenter class so managed code can call its methods and read or
 * write its fields through the IL2CPP runtime. The static constructor runs first on use of the
 * type and resolves the class handle, three field handles and the method handles that every member
 * needs. Each method or property turns the wrapper into its native pointer, packs any arguments,
 * calls il2cpp_runtime_invoke, rethrows any native exception and converts the returned pointer
 * into a managed value or wrapper. The three fields are read and written directly at offsets the
 * runtime reports. Two nested classes mirror the async state machines of OnOpenAsync and
 * ConfirmAsync in the same way.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Popup;
using UnityEngine.InputSystem;

public class InputNamePopupPresenter : GamePopupPresenter
{
	/// <summary>
	/// Read-only wrapper over a non-virtual native getter; the result is null when the native
	/// getter returns a null reference.
	/// </summary>
	public unsafe GameInputManager GameInputManager
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703995, XrefRangeEnd = 703996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cached method handle is invoked directly, not looked up per object, so the
			// native getter declared on this class runs even on a subclass instance; exc receives
			// any native exception thrown.
			var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(InputNamePopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var __result = ___result_ptr;
			GameInputManager _result;
			// A zero pointer means the native getter returned null, so null is returned; otherwise
			// the object pool supplies a managed wrapper for that native pointer.
			if (__result == IntPtr.Zero)
				_result = null;
			else
				_result = Il2CppObjectPool.Get<GameInputManager>(__result);
			return _result;
		}
	}

	/// <summary>
	/// Overrides the base property; the value comes from native code on every read and is not
	/// cached here.
	/// </summary>
	public unsafe override bool IsInputActionPopup
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class first, so a native override in a subclass runs instead of this class's own
			// getter.
			var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputNamePopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var __result = ___result_ptr;
			// il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed and
			// its first byte read as the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// Each read makes a new call into native code and builds a new UiActions wrapper around the
	/// pointer it returns.
	/// </summary>
	public unsafe InputActions.UiActions UiActions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703996, XrefRangeEnd = 704001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(InputNamePopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var __result = ___result_ptr;
			// UiActions is wrapped straight from the returned pointer; unlike the reference-type
			// getters above, there is no zero check here.
			return new InputActions.UiActions(__result);
		}
	}

	/// <summary>
	/// Virtual override invoked through virtual lookup, so a subclass override in native code is
	/// honoured; the awaitable it returns is wrapped from the native result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704001, XrefRangeEnd = 704008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	protected unsafe override UniTask OnOpenAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual method is resolved against the object's actual class before the call, the
		// same way as IsInputActionPopup.
		var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputNamePopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var __result = ___result_ptr;
		// The returned pointer is the boxed native UniTask, wrapped so managed callers can await
		// it.
		return new UniTask(__result);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; only native exceptions surface here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704008, XrefRangeEnd = 704015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitGamePadNav()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(InputNamePopupPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked through virtual lookup like the other overrides, so the native class hierarchy
	/// decides which body runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704015, XrefRangeEnd = 704036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	protected unsafe override void OnInputEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Any native exception is rethrown by the next line, so code after this call only runs
		// when the native method finished normally.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputNamePopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an awaitable bool built on the native side; its work is carried by the
	/// _ConfirmAsync_d__12 state machine declared below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704036, XrefRangeEnd = 704046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UniTask<bool> ConfirmAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual call through the cached handle with no arguments.
		var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(InputNamePopupPresenter.NativeMethodInfoPtr_ConfirmAsync_Private_UniTask_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var __result = ___result_ptr;
		return new UniTask<bool>(__result);
	}

	/// <summary>
	/// Forwards a parameterless call to the native method; any native exception is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704046, XrefRangeEnd = 704059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnConfirmButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(InputNamePopupPresenter.NativeMethodInfoPtr_OnConfirmButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as OnConfirmButtonClick, using its own cached method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnCancelButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(InputNamePopupPresenter.NativeMethodInfoPtr_OnCancelButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes text to the native method and returns its bool answer; the test itself is done
	/// entirely in native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704059, XrefRangeEnd = 704065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsSpecialCharacter(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// IL2CPP expects an array of argument pointers, so a one-slot array is allocated on the
		// stack and filled with the converted native string.
		var intPtrStack = stackalloc IntPtr[1];
		*intPtrStack = IL2CPP.ManagedStringToIl2Cpp(text);
		var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(InputNamePopupPresenter.NativeMethodInfoPtr_ContainsSpecialCharacter_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var __result = ___result_ptr;
		// The bool result arrives boxed and is read by unboxing, as in IsInputActionPopup.
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Same argument marshalling as ContainsSpecialCharacter; the length is whatever the native
	/// method computes, which need not match the managed string's Length.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704065, XrefRangeEnd = 704071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetTextLength(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtrStack = stackalloc IntPtr[1];
		*intPtrStack = IL2CPP.ManagedStringToIl2Cpp(text);
		var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(InputNamePopupPresenter.NativeMethodInfoPtr_GetTextLength_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var __result = ___result_ptr;
		// The int result is boxed by the runtime, so it is unboxed and read as four bytes.
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Builds a brand new native object: il2cpp_object_new allocates it and the pointer constructor
	/// wraps it before the body runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InputNamePopupPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so it is invoked here explicitly;
		// skipping this would leave native fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(InputNamePopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless call through the cached handle whose UniTask result is wrapped for awaiting,
	/// in the same way as OnOpenAsync.
	/// </summary>
	[CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UniTask __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(InputNamePopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var __result = ___result_ptr;
		return new UniTask(__result);
	}

	/// <summary>
	/// Takes an input-system callback context by value and forwards it to the matching native
	/// method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnInputEnabled_b__11_0(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// CallbackContext is a value type, so its box is unboxed and the pointer to the raw struct
		// data goes in the argument slot, as IL2CPP expects for value-type parameters.
		var intPtrStack = stackalloc IntPtr[1];
		*intPtrStack = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(InputNamePopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__11_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the pool and the
	/// nested getters use this path.
	/// </summary>
	public InputNamePopupPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native _view field, with no method call involved.
	/// </summary>
	public unsafe InputNamePopupView _view
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the cached field handle.
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter.NativeFieldInfoPtr__view));
			var intPtr2 = *(IntPtr*)intPtr;
			InputNamePopupView inputNamePopupView;
			// A zero reference in the field is returned as null rather than a wrapper.
			if (intPtr2 == IntPtr.Zero)
				inputNamePopupView = null;
			else
				inputNamePopupView = Il2CppObjectPool.Get<InputNamePopupView>(intPtr2);
			return inputNamePopupView;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the collector sees the new reference;
			// passing null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as _view, for the _toastManager field.
	/// </summary>
	public unsafe ToastManager _toastManager
	{
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter.NativeFieldInfoPtr__toastManager));
			var intPtr2 = *(IntPtr*)intPtr;
			ToastManager toastManager;
			if (intPtr2 == IntPtr.Zero)
				toastManager = null;
			else
				toastManager = Il2CppObjectPool.Get<ToastManager>(intPtr2);
			return toastManager;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter.NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as _view, for the _popupManager field.
	/// </summary>
	public unsafe PopupManager _popupManager
	{
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter.NativeFieldInfoPtr__popupManager));
			var intPtr2 = *(IntPtr*)intPtr;
			PopupManager popupManager;
			if (intPtr2 == IntPtr.Zero)
				popupManager = null;
			else
				popupManager = Il2CppObjectPool.Get<PopupManager>(intPtr2);
			return popupManager;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter.NativeFieldInfoPtr__popupManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors the native async state machine behind ConfirmAsync; although it is a value type
	/// natively, it is reached here through a boxed object.
	/// </summary>
	[ObfuscatedName("InputNamePopupPresenter+<ConfirmAsync>d__12")]
	public sealed class _ConfirmAsync_d__12 : Il2CppSystem.ValueType
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 703941, RefRangeEnd = 703945, XrefRangeStart = 703850, XrefRangeEnd = 703941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native MoveNext runs on the struct itself, so the box is unboxed and the data
			// pointer is passed as the target instead of the box.
			IL2CPP.il2cpp_runtime_invoke(_ConfirmAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703945, XrefRangeEnd = 703948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtrStack = stackalloc IntPtr[1];
			*intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The argument is a reference, so its plain native pointer goes in the slot, while the
			// target is again the unboxed struct data.
			IL2CPP.il2cpp_runtime_invoke(_ConfirmAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine.
		/// </summary>
		public _ConfirmAsync_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the nested class with zeroed fields; no native
		/// constructor is invoked.
		/// </summary>
		public _ConfirmAsync_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputNamePopupPresenter._ConfirmAsync_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Step counter of the state machine, read and written as a raw int at its field offset
		/// inside the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter._ConfirmAsync_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter._ConfirmAsync_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// No setter is offered; the getter boxes the builder bytes found at the field address.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter._ConfirmAsync_d__12.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the struct into a new box, so changes made through the
				// returned wrapper do not reach the state machine's own field.
				return new AsyncUniTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference back to the presenter that owns this run, with the same null handling and
		/// barrier write as the presenter's fields.
		/// </summary>
		public unsafe InputNamePopupPresenter __4__this
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter._ConfirmAsync_d__12.NativeFieldInfoPtr___4__this));
				var intPtr2 = *(IntPtr*)intPtr;
				InputNamePopupPresenter inputNamePopupPresenter;
				if (intPtr2 == IntPtr.Zero)
					inputNamePopupPresenter = null;
				else
					inputNamePopupPresenter = Il2CppObjectPool.Get<InputNamePopupPresenter>(intPtr2);
				return inputNamePopupPresenter;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter._ConfirmAsync_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field of the state machine, converted between native and managed strings on every
		/// get and set.
		/// </summary>
		public unsafe string _inputText_5__2
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter._ConfirmAsync_d__12.NativeFieldInfoPtr__inputText_5__2));
				// The native string stored at the field offset is turned into a new managed string
				// on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is turned into a new native string, which is stored through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter._ConfirmAsync_d__12.NativeFieldInfoPtr__inputText_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Awaiter field, exposed read-only as a boxed copy in the same way as __t__builder.
		/// </summary>
		public unsafe UniTask<bool>.Awaiter __u__1
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter._ConfirmAsync_d__12.NativeFieldInfoPtr___u__1));
				// The returned awaiter wraps a new box; advancing the state machine still needs
				// MoveNext on the original.
				return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Runs once before the nested type is first used and fills in every handle its members
		/// read.
		/// </summary>
		static _ConfirmAsync_d__12()
		{
			// The nested class is found by name inside the outer class handle, so that handle must
			// already be set when this line runs.
			Il2CppClassPointerStore<InputNamePopupPresenter._ConfirmAsync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, "<ConfirmAsync>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputNamePopupPresenter._ConfirmAsync_d__12>.NativeClassPtr);
			// Field handles are looked up by their native names; a name the runtime cannot find
			// would leave the handle unusable for every later offset query.
			_ConfirmAsync_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNamePopupPresenter._ConfirmAsync_d__12>.NativeClassPtr, "<>1__state");
			_ConfirmAsync_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNamePopupPresenter._ConfirmAsync_d__12>.NativeClassPtr, "<>t__builder");
			_ConfirmAsync_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNamePopupPresenter._ConfirmAsync_d__12>.NativeClassPtr, "<>4__this");
			_ConfirmAsync_d__12.NativeFieldInfoPtr__inputText_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNamePopupPresenter._ConfirmAsync_d__12>.NativeClassPtr, "<inputText>5__2");
			_ConfirmAsync_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNamePopupPresenter._ConfirmAsync_d__12>.NativeClassPtr, "<>u__1");
			// Methods are looked up by metadata token within the nested class.
			_ConfirmAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter._ConfirmAsync_d__12>.NativeClassPtr, 100669017);
			_ConfirmAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter._ConfirmAsync_d__12>.NativeClassPtr, 100669018);
		}

		/// <summary>
		/// Set only in the static constructor; the same holds for each handle below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__inputText_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Same pattern as _ConfirmAsync_d__12, for OnOpenAsync; its builder and awaiter have no result
	/// type and it holds no string field.
	/// </summary>
	[ObfuscatedName("InputNamePopupPresenter+<OnOpenAsync>d__9")]
	public sealed class _OnOpenAsync_d__9 : Il2CppSystem.ValueType
	{
		[CachedScanResults(RefRangeStart = 703993, RefRangeEnd = 703995, XrefRangeStart = 703948, XrefRangeEnd = 703993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in the other state machine, the unboxed struct data pointer is the invoke target.
			IL2CPP.il2cpp_runtime_invoke(_OnOpenAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtrStack = stackalloc IntPtr[1];
			*intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(_OnOpenAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _OnOpenAsync_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		public _OnOpenAsync_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputNamePopupPresenter._OnOpenAsync_d__9>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw int step counter at its field offset, readable and writable.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter._OnOpenAsync_d__9.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter._OnOpenAsync_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the builder found at its field, so writes through the returned wrapper
		/// do not affect the field.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter._OnOpenAsync_d__9.NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe InputNamePopupPresenter __4__this
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter._OnOpenAsync_d__9.NativeFieldInfoPtr___4__this));
				var intPtr2 = *(IntPtr*)intPtr;
				InputNamePopupPresenter inputNamePopupPresenter;
				if (intPtr2 == IntPtr.Zero)
					inputNamePopupPresenter = null;
				else
					inputNamePopupPresenter = Il2CppObjectPool.Get<InputNamePopupPresenter>(intPtr2);
				return inputNamePopupPresenter;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter._OnOpenAsync_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter stored at this field.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNamePopupPresenter._OnOpenAsync_d__9.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Resolves this nested class inside the outer class handle, then its four fields by name
		/// and its two methods by token.
		/// </summary>
		static _OnOpenAsync_d__9()
		{
			Il2CppClassPointerStore<InputNamePopupPresenter._OnOpenAsync_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputNamePopupPresenter._OnOpenAsync_d__9>.NativeClassPtr);
			_OnOpenAsync_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNamePopupPresenter._OnOpenAsync_d__9>.NativeClassPtr, "<>1__state");
			_OnOpenAsync_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNamePopupPresenter._OnOpenAsync_d__9>.NativeClassPtr, "<>t__builder");
			_OnOpenAsync_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNamePopupPresenter._OnOpenAsync_d__9>.NativeClassPtr, "<>4__this");
			_OnOpenAsync_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNamePopupPresenter._OnOpenAsync_d__9>.NativeClassPtr, "<>u__1");
			_OnOpenAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter._OnOpenAsync_d__9>.NativeClassPtr, 100669019);
			_OnOpenAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter._OnOpenAsync_d__9>.NativeClassPtr, 100669020);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Handles of native fields, set once in the static constructor and used only for offset
	/// lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__toastManager;

	private static readonly IntPtr NativeFieldInfoPtr__popupManager;

	/// <summary>
	/// Method handles used by the wrappers above; each is resolved by token in the static
	/// constructor before any wrapper can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfirmAsync_Private_UniTask_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConfirmButtonClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancelButtonClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsSpecialCharacter_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextLength_Private_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__9_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__9_1_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__11_0_Private_Void_CallbackContext_0;

	/// <summary>
	/// Runs before first use of the type, which guarantees every handle is filled in before any
	/// member above reads one.
	/// </summary>
	static InputNamePopupPresenter()
	{
		// Looks up the class by assembly name, namespace and class name; the empty namespace means
		// the class sits at the top level of De.Scenes.dll.
		Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InputNamePopupPresenter");
		// Runs the native class's static initialisation before any field or method handle from it
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr);
		// The class handle set above must exist before these lookups, so this order cannot change.
		InputNamePopupPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, "_view");
		InputNamePopupPresenter.NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, "_toastManager");
		InputNamePopupPresenter.NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, "_popupManager");
		// Method handles come from metadata tokens within the class rather than from names.
		InputNamePopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669001);
		InputNamePopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669002);
		InputNamePopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669003);
		InputNamePopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669004);
		InputNamePopupPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669005);
		InputNamePopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669006);
		InputNamePopupPresenter.NativeMethodInfoPtr_ConfirmAsync_Private_UniTask_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669007);
		InputNamePopupPresenter.NativeMethodInfoPtr_OnConfirmButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669008);
		InputNamePopupPresenter.NativeMethodInfoPtr_OnCancelButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669009);
		InputNamePopupPresenter.NativeMethodInfoPtr_ContainsSpecialCharacter_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669010);
		InputNamePopupPresenter.NativeMethodInfoPtr_GetTextLength_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669011);
		InputNamePopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669012);
		InputNamePopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__9_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669013);
		InputNamePopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__9_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669014);
		InputNamePopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669015);
		InputNamePopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__11_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNamePopupPresenter>.NativeClassPtr, 100669016);
	}
}
