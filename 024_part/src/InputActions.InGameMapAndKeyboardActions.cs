/*
 * Wraps two native IL2CPP value types nested in InputActions so managed code can drive them. Every
 * member becomes either an il2cpp_runtime_invoke call against a cached native method pointer or a
 * direct field read or write at a native offset. Each struct lives as a boxed native object, so
 * instance calls first unbox this to reach the struct's data. Results come back as native pointers
 * that are turned into pooled managed wrappers, or into null when zero. After each invoke the
 * native exception slot is checked and rethrown before any result is used. In
 * InGameKeyboardActions the static constructor fills in the class, field and method pointers that
 * every other member relies on, and C# runs it before the type's first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public partial class InputActions : Il2CppSystem.Object
{
	// struct InGameActions
	public sealed partial class InGameActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Returns the InputAction from the native struct's Menu getter; the getter takes no
		/// arguments, so the argument array passed is null.
		/// </summary>
		public unsafe InputAction Menu
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1574891, RefRangeEnd = 1574892, XrefRangeStart = 1574891, XrefRangeEnd = 1574891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// IL2CPP calls instance methods of value types with a pointer to the struct's
				// data, not to its box, so this is unboxed before the call; intPtr receives the
				// native exception object, if any.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Menu_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				// This check must come before the result is used: when the native getter threw,
				// intPtr is nonzero and the exception is raised here, so the returned pointer is
				// never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero native result becomes null; any other pointer is turned into a managed
				// InputAction wrapper through Il2CppObjectPool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
			}
		}

		/// <summary>
		/// Same pattern as Menu, through the native Inventory getter, with the same null handling
		/// and exception check.
		/// </summary>
		public unsafe InputAction Inventory
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1574892, RefRangeEnd = 1574893, XrefRangeStart = 1574892, XrefRangeEnd = 1574892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inventory_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native boxed struct at pointer; nothing is allocated and no native
		/// code runs.
		/// </summary>
		public InGameActions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the class registered for InGameActions;
		/// unlike the InGameKeyboardActions(InputActions) constructor below, no native constructor
		/// runs afterwards.
		/// </summary>
		public InGameActions()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameActions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The owning InputActions stored inside the struct, read and written straight in native
		/// memory instead of through a native method call.
		/// </summary>
		public unsafe InputActions m_Wrapper
		{
			get
			{
				// The field's address is the boxed object's address plus the offset IL2CPP reports
				// for m_Wrapper, so no unbox call is made here.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper);
				// The field holds a raw object reference; a zero value means none is set, and the
				// getter then returns null.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActions>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the garbage collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Asks the native struct for its InputActionMap; a nonzero result is wrapped through
		/// Il2CppObjectPool, and zero becomes null.
		/// </summary>
		[CallerCount(0)]
		public unsafe InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionMap>(intPtr3);
		}

		/// <summary>
		/// Enable and Disable forward with no arguments and no return value, so the only thing
		/// checked after each invoke is the exception slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1574893, XrefRangeEnd = 1574895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1574895, XrefRangeEnd = 1574897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The getter's native result arrives boxed and is unwrapped below rather than returned as
		/// an object.
		/// </summary>
		public unsafe bool enabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1574897, XrefRangeEnd = 1574899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// IL2CPP boxes value-type results, so the call returns an object pointer; unboxing
				// it gives the address of the bool, which is read directly, so a boxed true yields
				// true here.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Converts the struct to an InputActionMap by calling the native static operator and
		/// wrapping its result, or returning null for zero.
		/// </summary>
		[CallerCount(0)]
		public static unsafe implicit operator InputActionMap(InGameActions set)
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack, which only has to live for the invoke.
			// Because the operator is static, zero is passed as the target object. The struct
			// argument is passed as a pointer to its unboxed data, as IL2CPP expects for
			// value-type parameters.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_InGameActions_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionMap>(intPtr3);
		}

		/// <summary>
		/// Hands instance to the native AddCallbacks; only the struct is unboxed, as the call
		/// target.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1575035, RefRangeEnd = 1575036, XrefRangeStart = 1574899, XrefRangeEnd = 1575035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCallbacks(IInGameActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The callback receiver is an interface reference, so its object pointer goes into the
			// argument slot as is, without the unboxing the implicit operator applies to its
			// struct argument.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IInGameActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards instance to the native UnregisterCallbacks, passing its argument the same way
		/// as AddCallbacks.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1575186, RefRangeEnd = 1575188, XrefRangeStart = 1575036, XrefRangeEnd = 1575186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterCallbacks(IInGameActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IInGameActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards instance to the native RemoveCallbacks, with the same argument passing and
		/// exception check as AddCallbacks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1575188, XrefRangeEnd = 1575192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveCallbacks(IInGameActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IInGameActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards instance to the native SetCallbacks; the wrapper itself keeps no callback
		/// state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1575192, XrefRangeEnd = 1575210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCallbacks(IInGameActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IInGameActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	// struct InGameKeyboardActions
	public sealed partial class InGameKeyboardActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the native m_Wrapper field, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// One native method handle per wrapped member follows, each resolved once in the static
		/// constructor and passed to il2cpp_runtime_invoke by the matching member.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputActions_0;

		private static readonly nint NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_InGameKeyboardActions_0;

		private static readonly nint NativeMethodInfoPtr_AddCallbacks_Public_Void_IInGameKeyboardActions_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IInGameKeyboardActions_0;

		private static readonly nint NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IInGameKeyboardActions_0;

		private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_IInGameKeyboardActions_0;

		static InGameKeyboardActions()
		{
			// The class pointer is found by name as a nested type of InputActions and stored
			// first, because the field and method lookups below all take it as input.
			Il2CppClassPointerStore<InGameKeyboardActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "InGameKeyboardActions");
			// Runs the native class initialization before any member of the class is looked up or
			// invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameKeyboardActions>.NativeClassPtr);
			NativeFieldInfoPtr_m_Wrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameKeyboardActions>.NativeClassPtr, "m_Wrapper");
			// Each method handle is looked up by metadata token within this class rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_InputActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameKeyboardActions>.NativeClassPtr, 100663410);
			NativeMethodInfoPtr_Get_Public_InputActionMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameKeyboardActions>.NativeClassPtr, 100663411);
			NativeMethodInfoPtr_Enable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameKeyboardActions>.NativeClassPtr, 100663412);
			NativeMethodInfoPtr_Disable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameKeyboardActions>.NativeClassPtr, 100663413);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameKeyboardActions>.NativeClassPtr, 100663414);
			NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_InGameKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameKeyboardActions>.NativeClassPtr, 100663415);
			NativeMethodInfoPtr_AddCallbacks_Public_Void_IInGameKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameKeyboardActions>.NativeClassPtr, 100663416);
			NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IInGameKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameKeyboardActions>.NativeClassPtr, 100663417);
			NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IInGameKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameKeyboardActions>.NativeClassPtr, 100663418);
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IInGameKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameKeyboardActions>.NativeClassPtr, 100663419);
		}

		/// <summary>
		/// Construction takes two steps: the this(...) chain allocates a new boxed native struct,
		/// and the body then runs the native constructor on its unboxed data, with wrapper as the
		/// only argument.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 317620, RefRangeEnd = 317630, XrefRangeStart = 317620, XrefRangeEnd = 317630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InGameKeyboardActions(InputActions wrapper)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameKeyboardActions>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// If the native constructor throws, the exception is raised here, so the managed
			// constructor does not complete.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as InGameActions.Get: returns the pooled InputActionMap wrapper, or null when the
		/// native call returns zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionMap>(intPtr3);
		}

		/// <summary>
		/// Enable and Disable forward with no arguments; the only thing checked after each invoke
		/// is the exception slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1575210, XrefRangeEnd = 1575212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1575212, XrefRangeEnd = 1575214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool enabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1575214, XrefRangeEnd = 1575216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As in InGameActions.enabled, the boxed bool result is unboxed and its value
				// read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		public static unsafe implicit operator InputActionMap(InGameKeyboardActions set)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			// Same static-call convention as the InGameActions operator: the target is zero and
			// the struct is passed by its unboxed address.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_InGameKeyboardActions_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionMap>(intPtr3);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1575222, RefRangeEnd = 1575223, XrefRangeStart = 1575216, XrefRangeEnd = 1575222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCallbacks(IInGameKeyboardActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The interface argument is passed as a plain object pointer, and the struct is
			// unboxed only to serve as the call target.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IInGameKeyboardActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
