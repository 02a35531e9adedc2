/*
 * Exposes one native UI input action map record to managed code by forwarding every property and
 * method to its native implementation through the IL2CPP runtime. Each call follows the same path:
 * check that the wrapper has a native pointer, unbox it to reach the struct data, call
 * il2cpp_runtime_invoke with a native method handle, rethrow any native exception, then wrap the
 * returned pointer through Il2CppObjectPool. The only state kept on the managed side is the native
 * pointer inside each wrapper. UiPadActions holds only static handles of the same kind for a
 * second map.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.InputSystem;

public partial class InputActions : Il2CppSystem.Object
{
	public sealed partial class UiActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Returns the native action for this entry, or null when the native getter returns a zero
		/// pointer.
		/// </summary>
		public unsafe InputAction UseItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1575531, RefRangeEnd = 1575532, XrefRangeStart = 1575531, XrefRangeEnd = 1575531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded, so this call only acts as an early check that the
				// wrapper still refers to a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtrs = null;
				// Because the native type is a value type, instance methods receive a pointer to
				// the unboxed struct data rather than the boxed object, which is why this is
				// unboxed before the call. The argument array is null because the getter takes no
				// parameters.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseItem_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out exc);
				// This must run before the result is used, since a native exception leaves the
				// returned value meaningless.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, and a
				// zero pointer maps to null instead of an empty wrapper.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(value) : null;
			}
		}

		/// <summary>
		/// Follows the same invoke, check and wrap steps as UseItem, using the ShowDialog handle.
		/// </summary>
		public unsafe InputAction ShowDialog
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1575532, RefRangeEnd = 1575534, XrefRangeStart = 1575532, XrefRangeEnd = 1575532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtrs = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowDialog_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(value) : null;
			}
		}

		/// <summary>
		/// Follows the same invoke, check and wrap steps as UseItem, using the ShowNote handle.
		/// </summary>
		public unsafe InputAction ShowNote
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1575534, RefRangeEnd = 1575535, XrefRangeStart = 1575534, XrefRangeEnd = 1575534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtrs = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowNote_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(value) : null;
			}
		}

		/// <summary>
		/// Follows the same invoke, check and wrap steps as UseItem, using the
		/// TooltipMoveToCrafting handle.
		/// </summary>
		public unsafe InputAction TooltipMoveToCrafting
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1575535, RefRangeEnd = 1575536, XrefRangeStart = 1575535, XrefRangeEnd = 1575535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtrs = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TooltipMoveToCrafting_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(value) : null;
			}
		}

		/// <summary>
		/// Returns the native InputActionMap behind this record, or null if the native side returns
		/// none.
		/// </summary>
		[CallerCount(0)]
		public unsafe InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrs = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputActionMap>(value) : null;
		}

		/// <summary>
		/// Enables the map natively. Any return object is ignored, and only a native exception is
		/// reported back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1575536, XrefRangeEnd = 1575538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrs = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Disables the map natively, following the same steps as Enable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1575538, XrefRangeEnd = 1575540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrs = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the native enabled flag of the map.
		/// </summary>
		public unsafe bool enabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1575540, XrefRangeEnd = 1575542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtrs = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// For a bool return, il2cpp_runtime_invoke hands back a boxed value, so the box is
				// unboxed and its first byte is read as the bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Converts this record to its InputActionMap by calling the native static operator.
		/// </summary>
		[CallerCount(0)]
		public unsafe static implicit operator InputActionMap(UiActions set)
		{
			IntPtr exc = default(IntPtr);
			// A one-slot argument array is placed on the stack for the single struct parameter.
			IntPtr* intPtrs = stackalloc IntPtr[1];
			// A struct argument is passed as a pointer to its unboxed data. A null set throws here
			// before any native call is made.
			intPtrs[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			// The instance pointer is IntPtr.Zero because the operator is static.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UiActions_0, IntPtr.Zero, (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<InputActionMap>(obj) : null;
		}

		/// <summary>
		/// Hands a callback receiver to the native AddCallbacks method for this map.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1575822, RefRangeEnd = 1575823, XrefRangeStart = 1575542, XrefRangeEnd = 1575822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCallbacks(IUiActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[1];
			// Unlike the NotNull call used for this, a null instance becomes a zero pointer and is
			// passed on to the native method unchanged.
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IUiActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards instance to the native UnregisterCallbacks method, which is private on the
		/// native side but callable through its handle. A null instance is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1576141, RefRangeEnd = 1576143, XrefRangeStart = 1575823, XrefRangeEnd = 1576141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterCallbacks(IUiActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[1];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUiActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards instance to the native RemoveCallbacks method, using the same argument handling
		/// as AddCallbacks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1576143, XrefRangeEnd = 1576147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveCallbacks(IUiActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[1];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUiActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards instance to the native SetCallbacks method, using the same argument handling as
		/// AddCallbacks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1576147, XrefRangeEnd = 1576165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCallbacks(IUiActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[1];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IUiActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything.
		/// </summary>
		public UiActions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the class. No native constructor method is invoked
		/// here, so its fields, including m_Wrapper, keep the runtime's default values until they
		/// are set.
		/// </summary>
		public UiActions()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiActions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Gives direct access to the native m_Wrapper field, bypassing any native accessor.
		/// </summary>
		public unsafe InputActions m_Wrapper
		{
			get
			{
				// The field's address is the object's native address plus the byte offset the
				// runtime reports for the field. For example, an object at 0x1000 with an offset
				// of 0x10 gives 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
				// The field itself holds a pointer to the native InputActions object, and a zero
				// value is returned as null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InputActions>(intPtr2) : null;
			}
			// Writes the field through il2cpp_gc_wbarrier_set_field rather than a raw store, so
			// the garbage collector is notified of the new reference. A null value stores a zero
			// pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class UiPadActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field metadata handle for this type's m_Wrapper, of the same kind
		/// UiActions.m_Wrapper passes to il2cpp_field_get_offset. As a static readonly field, it
		/// can only be assigned during type initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// Native method handle for a constructor taking an InputActions argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputActions_0;

		/// <summary>
		/// Native method handles follow for each action getter through DecreaseQuantityLarge, of
		/// the same kind the UiActions getters pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QuickSubmit_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MovePanel_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MoveScroll_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TabLeft_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TabRight_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OptionLeft_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OptionRight_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DragAndDrop_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DropGoods_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InsertGoods_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Restore_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Delete_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MuteToggle_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IncreaseQuantityLarge_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DecreaseQuantityLarge_Public_get_InputAction_0;

		/// <summary>
		/// Handles for the map-level Get, Enable, Disable and enabled members, matching the
		/// UiActions members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		/// <summary>
		/// Handle for the static conversion to InputActionMap. Like UiActions' operator, it is a
		/// static method, so it needs no instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UiPadActions_0;

		/// <summary>
		/// Handles for the callback registration methods, which take an IUiPadActions receiver.
		/// UnregisterCallbacks is private on the native side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IUiPadActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUiPadActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUiPadActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IUiPadActions_0;
	}
}
