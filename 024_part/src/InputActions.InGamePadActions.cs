/*
 * Managed proxies for two nested value types of InputActions that live in the IL2CPP runtime, used
 * to enable, disable and read the quick-slot gamepad actions and to attach callback objects to
 * them. Each method follows one pattern: it checks that the wrapper has a native object, packs any
 * arguments into a stackalloc array of native pointers, and calls il2cpp_runtime_invoke on the
 * unboxed instance with a cached method pointer. It then rethrows any native exception and maps an
 * object result back to a pooled wrapper, with a zero pointer becoming null. The InGamePadActions
 * static constructor fills every cached pointer before any member can use them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

public partial class InputActions : Object
{
	public sealed partial class InGameKeyboardActions : ValueType
	{
		/// <summary>
		/// <para>Unregister the given callback instance from receiving due notifications from all actions in the map.</para>
		/// </summary>
		public unsafe void UnregisterCallbacks(InputActions.IInGameKeyboardActions instance)
		{
			// The result is discarded; the call is kept only for its null check on this wrapper
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// One-slot argument array. Il2CppObjectBaseToPtr is used rather than the NotNull
			// variant, so a null instance is passed on as a zero pointer.
			IntPtr* voidPtrPtr = stackalloc IntPtr[1];
			*voidPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// The native type is a value type, so the instance argument must point at the struct's
			// data, which il2cpp_object_unbox yields, not at the boxed object. num receives any
			// native exception; num1 is unused because the method returns void.
			IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IInGameKeyboardActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPtrPtr, out num);
			// A non-zero exception pointer in num becomes a managed exception here, so a native
			// failure never passes silently.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same call pattern as UnregisterCallbacks; only the cached method pointer differs.
		/// </summary>
		public unsafe void RemoveCallbacks(InputActions.IInGameKeyboardActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* voidPtrPtr = stackalloc IntPtr[1];
			*voidPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IInGameKeyboardActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPtrPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same call pattern again, forwarding the instance to the native SetCallbacks.
		/// </summary>
		public unsafe void SetCallbacks(InputActions.IInGameKeyboardActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* voidPtrPtr = stackalloc IntPtr[1];
			*voidPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IInGameKeyboardActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPtrPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public InGameKeyboardActions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the class; no native constructor runs, so its
		/// fields start zeroed.
		/// </summary>
		public InGameKeyboardActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameKeyboardActions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the native field directly by offset instead of going through
		/// il2cpp_runtime_invoke.
		/// </summary>
		public unsafe InputActions m_Wrapper
		{
			get
			{
				// The field offset from metadata is added to the boxed object pointer, not to the
				// unboxed one the invoke calls use.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
				IntPtr num1 = *(IntPtr*)num;
				InputActions runtime;
				// A zero field means no wrapper is set, so null is returned; otherwise the pool
				// supplies the managed wrapper for that pointer.
				if (num1 != IntPtr.Zero)
				{
					runtime = Il2CppObjectPool.Get<InputActions>(num1);
				}
				else
				{
					runtime = null;
				}
				return runtime;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class InGamePadActions : ValueType
	{
		/// <summary>
		/// These pointers are set once in the static constructor; each method pointer is the first
		/// argument of its matching il2cpp_runtime_invoke call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputActions_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_QuickSlotMoveLeft_Public_get_InputAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_QuickSlotMoveRight_Public_get_InputAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_QuickSlotUse_Public_get_InputAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;
		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_InGamePadActions_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IInGamePadActions_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IInGamePadActions_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IInGamePadActions_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IInGamePadActions_0;

		/// <summary>
		/// <para>Construct a new instance of the input action map.</para>
		/// </summary>
		public unsafe InGamePadActions(InputActions wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr))
		{
			// By this point the chained constructor has already allocated a blank native object.
			// The native constructor then runs on its unboxed data with the wrapper as its only
			// argument.
			IntPtr num;
			IntPtr* voidPtrPtr = stackalloc IntPtr[1];
			*voidPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			// A null wrapper is passed as a zero pointer; whether that is accepted is up to the
			// native constructor.
			IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPtrPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Each InputAction property calls the native getter with no arguments and turns the
		/// returned pointer into a pooled wrapper, or null for zero.
		/// </summary>
		public unsafe InputAction QuickSlotMoveLeft
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Parameterless getter, so a null argument array is passed.
				void** voidPtrPtr = null;
				IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuickSlotMoveLeft_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), voidPtrPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr num2 = num1;
				InputAction inputAction;
				// A zero result means the native getter returned null, and no wrapper is created.
				if (num1 != IntPtr.Zero)
				{
					inputAction = Il2CppObjectPool.Get<InputAction>(num2);
				}
				else
				{
					inputAction = null;
				}
				return inputAction;
			}
		}

		/// <summary>
		/// Same getter pattern as QuickSlotMoveLeft with its own method pointer.
		/// </summary>
		public unsafe InputAction QuickSlotMoveRight
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** voidPtrPtr = null;
				IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuickSlotMoveRight_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), voidPtrPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr num2 = num1;
				InputAction inputAction;
				if (num1 != IntPtr.Zero)
				{
					inputAction = Il2CppObjectPool.Get<InputAction>(num2);
				}
				else
				{
					inputAction = null;
				}
				return inputAction;
			}
		}

		/// <summary>
		/// Same getter pattern again, for the use action.
		/// </summary>
		public unsafe InputAction QuickSlotUse
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** voidPtrPtr = null;
				IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuickSlotUse_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), voidPtrPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr num2 = num1;
				InputAction inputAction;
				if (num1 != IntPtr.Zero)
				{
					inputAction = Il2CppObjectPool.Get<InputAction>(num2);
				}
				else
				{
					inputAction = null;
				}
				return inputAction;
			}
		}

		/// <summary>
		/// Returns the underlying InputActionMap through the native Get, mapping a zero result to
		/// null.
		/// </summary>
		public unsafe InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** voidPtrPtr = null;
			IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), voidPtrPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr num2 = num1;
			InputActionMap inputActionMap;
			if (num1 != IntPtr.Zero)
			{
				inputActionMap = Il2CppObjectPool.Get<InputActionMap>(num2);
			}
			else
			{
				inputActionMap = null;
			}
			return inputActionMap;
		}

		/// <summary>
		/// <para>Enable all actions in the map.</para>
		/// </summary>
		public unsafe void Enable()
		{
			// No arguments, so a null argument array is passed; only an exception can come back.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** voidPtrPtr = null;
			IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), voidPtrPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// <para>Disable all actions in the map.</para>
		/// </summary>
		public unsafe void Disable()
		{
			// Mirrors Enable with the Disable method pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** voidPtrPtr = null;
			IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), voidPtrPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// <para>Whether the action map is currently enabled.</para>
		/// </summary>
		public unsafe bool enabled
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** voidPtrPtr = null;
				IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), voidPtrPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Value-type results come back boxed from il2cpp_runtime_invoke, so the result
				// pointer is unboxed and read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num1);
			}
		}

		/// <summary>
		/// Static conversion that gives the same InputActionMap as Get, but through the native
		/// operator.
		/// </summary>
		public unsafe static implicit operator InputActionMap(InputActions.InGamePadActions set)
		{
			IntPtr num;
			IntPtr* pointerPtr = stackalloc IntPtr[1];
			*pointerPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			// A static method has no instance, so IntPtr.Zero is passed. The struct itself is
			// passed by the address of its unboxed data, as value-type arguments require.
			IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_InGamePadActions_0, IntPtr.Zero, (void**)pointerPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr num2 = num1;
			InputActionMap inputActionMap;
			if (num1 != IntPtr.Zero)
			{
				inputActionMap = Il2CppObjectPool.Get<InputActionMap>(num2);
			}
			else
			{
				inputActionMap = null;
			}
			return inputActionMap;
		}

		/// <summary>
		/// <para>Register the given callbacks with all actions in the map.</para>
		/// </summary>
		public unsafe void AddCallbacks(InputActions.IInGamePadActions instance)
		{
			// Forwards the callback object to the native AddCallbacks; a null instance becomes a
			// zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* voidPtrPtr = stackalloc IntPtr[1];
			*voidPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IInGamePadActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPtrPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// <para>Unregister the given callback instance from receiving due notifications from all actions in the map.</para>
		/// </summary>
		public unsafe void UnregisterCallbacks(InputActions.IInGamePadActions instance)
		{
			// Same argument packing as AddCallbacks, using the private native method's pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* voidPtrPtr = stackalloc IntPtr[1];
			*voidPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IInGamePadActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPtrPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe void RemoveCallbacks(InputActions.IInGamePadActions instance)
		{
			// Same pattern, forwarding to the native RemoveCallbacks.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* voidPtrPtr = stackalloc IntPtr[1];
			*voidPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IInGamePadActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPtrPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe void SetCallbacks(InputActions.IInGamePadActions instance)
		{
			// Same pattern, forwarding to the native SetCallbacks.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* voidPtrPtr = stackalloc IntPtr[1];
			*voidPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IInGamePadActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPtrPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native pointer. The InputActions constructor also chains here with a
		/// freshly allocated object.
		/// </summary>
		public InGamePadActions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed native instance without running the native constructor that takes a
		/// wrapper.
		/// </summary>
		public InGamePadActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The runtime runs this before the first access to any static field or member of the
		/// class, so every cached pointer is ready before any invoke.
		/// </summary>
		static InGamePadActions()
		{
			// The nested class is found by name under the InputActions class pointer, and that
			// pointer is also stored for the allocating constructors.
			Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "InGamePadActions");
			// Initializes the native class so that its static state exists before any of its
			// methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr);
			// The field is looked up by name; the methods below are looked up by token.
			NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr, "m_Wrapper");
			// Each token identifies exactly one native method, so no name or signature matching is
			// needed. A token that does not match the loaded metadata leaves the wrong pointer or
			// none at all.
			NativeMethodInfoPtr__ctor_Public_Void_InputActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr, 100663420);
			NativeMethodInfoPtr_get_QuickSlotMoveLeft_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr, 100663421);
			NativeMethodInfoPtr_get_QuickSlotMoveRight_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr, 100663422);
			NativeMethodInfoPtr_get_QuickSlotUse_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr, 100663426);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr, 100663427);
			NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_InGamePadActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_AddCallbacks_Public_Void_IInGamePadActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr, 100663429);
			NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IInGamePadActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IInGamePadActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr, 100663431);
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IInGamePadActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGamePadActions>.NativeClassPtr, 100663432);
		}
	}
}
