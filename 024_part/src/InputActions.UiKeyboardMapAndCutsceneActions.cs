/*
 * Wraps two native input-action structs so managed code can reach them through the IL2CPP runtime.
 * Every accessor follows one path. It takes the wrapper's native pointer and unboxes it to the
 * struct's data. It passes that data to il2cpp_runtime_invoke with a cached method-info pointer.
 * Any native exception becomes a managed one, and a non-zero returned pointer is mapped to a
 * pooled managed wrapper. The static method-info and field-info pointers are shared by all
 * instances, and the static constructor must resolve them before any accessor runs. Building a
 * cutscene wrapper allocates the native object first and then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public partial class InputActions : Il2CppSystem.Object
{
	public sealed partial class UiKeyboardActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Returns the native action behind this property: null when the native getter returns a
		/// zero pointer, otherwise the object Il2CppObjectPool gives for that pointer.
		/// </summary>
		public unsafe InputAction SetQuickSlot
		{
			get
			{
				// The result is discarded, but the call still runs first, so a null wrapper fails
				// here before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Because the type is a value type, the native method expects a pointer to the
				// struct's fields as its this argument, which is what il2cpp_object_unbox yields
				// from the boxed object; the null argument list means the getter takes no
				// parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputActions.UiKeyboardActions.NativeMethodInfoPtr_get_SetQuickSlot_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// exc is non-zero only when the native call threw; this rethrows it on the managed
				// side, so the returned pointer is used only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero return yields null rather than a wrapper around an invalid pointer; any
				// other value goes through the pool instead of a new wrapper being built here.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke-and-wrap path as SetQuickSlot with its own method-info pointer; the
		/// remaining action getters differ only in that pointer.
		/// </summary>
		public unsafe InputAction InventorySelectHalf
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputActions.UiKeyboardActions.NativeMethodInfoPtr_get_InventorySelectHalf_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
		}

		public unsafe InputAction Slider
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputActions.UiKeyboardActions.NativeMethodInfoPtr_get_Slider_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
		}

		public unsafe InputAction InventoryMoveToStashAll
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputActions.UiKeyboardActions.NativeMethodInfoPtr_get_InventoryMoveToStashAll_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
		}

		public unsafe InputAction Confirm
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputActions.UiKeyboardActions.NativeMethodInfoPtr_get_Confirm_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
		}

		public unsafe InputAction Cancel
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputActions.UiKeyboardActions.NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
		}

		/// <summary>
		/// Returns the action map the native struct exposes, with null for a zero pointer, using
		/// the same invoke path as the action getters.
		/// </summary>
		public unsafe InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputActions.UiKeyboardActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionMap>(intPtr2);
		}

		/// <summary>
		/// Passes no arguments and ignores the native return value, so only a native exception
		/// reaches the caller.
		/// </summary>
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(InputActions.UiKeyboardActions.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors Enable through its own method-info pointer.
		/// </summary>
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(InputActions.UiKeyboardActions.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool enabled
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActions.UiKeyboardActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native bool comes back boxed, so the returned object is unboxed and its data
				// read as a bool.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// Static conversion: the instance argument to the invoke is IntPtr.Zero, and the struct
		/// data goes in the one-slot argument array instead; a null set fails in
		/// Il2CppObjectBaseToPtrNotNull before the call.
		/// </summary>
		public unsafe static implicit operator InputActionMap(InputActions.UiKeyboardActions set)
		{
			IntPtr exc;
			// stackalloc builds the void** argument array il2cpp_runtime_invoke expects; it lives
			// only for this call, which is enough because the native side reads it during the
			// invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputActions.UiKeyboardActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UiKeyboardActions_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionMap>(intPtr2);
		}

		/// <summary>
		/// Hands the callback object to the native map. instance goes through Il2CppObjectBaseToPtr
		/// rather than the NotNull variant, so a null instance is passed as a zero pointer and any
		/// check is left to the native method.
		/// </summary>
		public unsafe void AddCallbacks(InputActions.IUiKeyboardActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(InputActions.UiKeyboardActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IUiKeyboardActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-argument layout as AddCallbacks, routed to the native unregister method.
		/// </summary>
		public unsafe void UnregisterCallbacks(InputActions.IUiKeyboardActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(InputActions.UiKeyboardActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUiKeyboardActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-argument layout as AddCallbacks, routed to the native remove method.
		/// </summary>
		public unsafe void RemoveCallbacks(InputActions.IUiKeyboardActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(InputActions.UiKeyboardActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUiKeyboardActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-argument call as AddCallbacks, routed to the native SetCallbacks method; what
		/// happens to earlier callbacks is decided on the native side.
		/// </summary>
		public unsafe void SetCallbacks(InputActions.IUiKeyboardActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(InputActions.UiKeyboardActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IUiKeyboardActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; nothing is allocated or run natively.
		/// </summary>
		public UiKeyboardActions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this nested class with il2cpp_object_new; no native
		/// constructor runs here, so m_Wrapper reads as null until it is set.
		/// </summary>
		public UiKeyboardActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr))
		{
		}

		public unsafe InputActions m_Wrapper
		{
			get
			{
				// Reads the raw pointer stored at the field's offset from the object's base
				// pointer; a zero pointer maps to null, anything else to the pooled InputActions
				// wrapper.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActions.UiKeyboardActions.NativeFieldInfoPtr_m_Wrapper));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActions>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the garbage collector's write barrier sees the new reference; a null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActions.UiKeyboardActions.NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class CutsceneActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info pointer for m_Wrapper, resolved by name in the static constructor and shared
		/// by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// Method-info pointers, each resolved once by token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Skip_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_CutsceneActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_ICutsceneActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_ICutsceneActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_ICutsceneActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_ICutsceneActions_0;

		/// <summary>
		/// Runs once before any member is used, filling the class pointer first and then the field
		/// and method pointers that depend on it.
		/// </summary>
		static CutsceneActions()
		{
			// The nested class is found by name under the InputActions class pointer, so that
			// outer pointer must already be set; every lookup below reads the pointer stored here.
			Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "CutsceneActions");
			// Runs the native class initialisation before any field or method of the class is
			// looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr);
			// m_Wrapper is resolved by name, while the method pointers below are resolved by
			// metadata token.
			InputActions.CutsceneActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr, "m_Wrapper");
			InputActions.CutsceneActions.NativeMethodInfoPtr__ctor_Public_Void_InputActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr, 100663502);
			InputActions.CutsceneActions.NativeMethodInfoPtr_get_Skip_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr, 100663503);
			InputActions.CutsceneActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr, 100663504);
			InputActions.CutsceneActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr, 100663505);
			InputActions.CutsceneActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr, 100663506);
			InputActions.CutsceneActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr, 100663507);
			InputActions.CutsceneActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_CutsceneActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr, 100663508);
			InputActions.CutsceneActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_ICutsceneActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr, 100663509);
			InputActions.CutsceneActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_ICutsceneActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr, 100663510);
			InputActions.CutsceneActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_ICutsceneActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr, 100663511);
			InputActions.CutsceneActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_ICutsceneActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr, 100663512);
		}

		/// <summary>
		/// The native object is first created through this(IntPtr). The native constructor then
		/// runs on it with wrapper as the single argument, and a null wrapper is passed as a zero
		/// pointer.
		/// </summary>
		public unsafe CutsceneActions(InputActions wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			// The native constructor receives the unboxed struct data as this, matching how the
			// instance methods are invoked.
			IL2CPP.il2cpp_runtime_invoke(InputActions.CutsceneActions.NativeMethodInfoPtr__ctor_Public_Void_InputActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
