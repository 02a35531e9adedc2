/*
 * Wraps two UI input-action sets held in the IL2CPP runtime, one for pad and one for keyboard, as
 * managed value-type proxies whose members forward each call into native code. Each instance
 * member turns the proxy into a pointer to its unboxed native data and invokes a cached native
 * method pointer through il2cpp_runtime_invoke. It then rethrows any native exception and maps a
 * returned object pointer to a pooled managed wrapper, or to null. The static constructor of
 * UiKeyboardActions resolves the native class and fills the field and method pointers that its
 * members rely on, and C# runs it before any of those members are used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class InputActions : Il2CppSystem.Object
{
	public sealed partial class UiPadActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes the native m_Wrapper reference field directly in memory, using the
		/// field offset the runtime reports, rather than through a native method call.
		/// </summary>
		public unsafe InputActions m_Wrapper
		{
			get
			{
				// Field address is the native object pointer plus the offset of m_Wrapper; for
				// example, an object at 0x1000 with a reported offset of 0x10 gives 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPadActions.NativeFieldInfoPtr_m_Wrapper);
				// Dereferences that address to get the native reference stored in the field.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InputActions result;
				// A zero pointer means the field holds no object, so the getter yields null
				// instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers go through the object pool, which hands back a managed
					// InputActions wrapper for that native object.
					result = Il2CppObjectPool.Get<InputActions>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = value2 + (int)IL2CPP.il2cpp_field_get_offset(UiPadActions.NativeFieldInfoPtr_m_Wrapper);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the collector is told that a reference field changed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fetches the Delete action by calling its native getter; the other InputAction getters in
		/// this file follow the same steps.
		/// </summary>
		public unsafe InputAction Delete
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1576216, RefRangeEnd = 1576217, XrefRangeStart = 1576216, XrefRangeEnd = 1576216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is dropped; the call serves only as a check on this proxy, and the
				// invoke below repeats it to get the pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Because the type is a value type, the native getter receives the unboxed data
				// pointer as its instance, and null is passed for the argument list.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UiPadActions.NativeMethodInfoPtr_get_Delete_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// A non-zero exc means the native method threw, and this turns it into a managed
				// exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Zero maps to null, and any other pointer maps to a pooled managed InputAction.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(ptr);
			}
		}

		/// <summary>
		/// Same invoke, exception check and pooling as Delete, using the MuteToggle getter pointer.
		/// </summary>
		public unsafe InputAction MuteToggle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1576217, RefRangeEnd = 1576218, XrefRangeStart = 1576217, XrefRangeEnd = 1576217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UiPadActions.NativeMethodInfoPtr_get_MuteToggle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(ptr);
			}
		}

		/// <summary>
		/// Same steps as Delete, using the IncreaseQuantityLarge getter pointer.
		/// </summary>
		public unsafe InputAction IncreaseQuantityLarge
		{
			[CallerCount(101)]
			[CachedScanResults(RefRangeStart = 496058, RefRangeEnd = 496159, XrefRangeStart = 496058, XrefRangeEnd = 496159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UiPadActions.NativeMethodInfoPtr_get_IncreaseQuantityLarge_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(ptr);
			}
		}

		/// <summary>
		/// Same steps as Delete, using the DecreaseQuantityLarge getter pointer.
		/// </summary>
		public unsafe InputAction DecreaseQuantityLarge
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1576218, RefRangeEnd = 1576219, XrefRangeStart = 1576218, XrefRangeEnd = 1576218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UiPadActions.NativeMethodInfoPtr_get_DecreaseQuantityLarge_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(ptr);
			}
		}

		/// <summary>
		/// Returns the InputActionMap that the native Get method yields, or null when it yields a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UiPadActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionMap>(ptr);
		}

		/// <summary>
		/// Forwards to the native Enable with no arguments and no return value, so a native
		/// exception is the only outcome surfaced.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1576219, XrefRangeEnd = 1576221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UiPadActions.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Disable in the same way as Enable.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1576221, XrefRangeEnd = 1576223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UiPadActions.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reports the native enabled flag.
		/// </summary>
		public unsafe bool enabled
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1576223, XrefRangeEnd = 1576225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiPadActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native boolean comes back boxed, so the result object is unboxed and read as
				// a bool; the exception check above must run first so a failed call is not read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Lets a UiPadActions be used where an InputActionMap is expected, by invoking the native
		/// static conversion.
		/// </summary>
		[CallerCount(0)]
		public unsafe static implicit operator InputActionMap(InputActions.UiPadActions set)
		{
			IntPtr exc;
			// One-slot argument array on the stack, living only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			// Static method, so the instance pointer is zero; the single argument is the unboxed
			// data pointer of set, since the parameter is a value type.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UiPadActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UiPadActions_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionMap>(ptr2);
		}

		/// <summary>
		/// Passes a callback interface object to the native AddCallbacks of this set; the four
		/// callback methods share one shape: a one-slot argument array, an instance call on the
		/// unboxed data, then the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1576541, RefRangeEnd = 1576542, XrefRangeStart = 1576225, XrefRangeEnd = 1576541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void AddCallbacks(InputActions.IUiPadActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The slot holds the native pointer of the interface object itself, not unboxed data,
			// because the parameter is a reference type.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(UiPadActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IUiPadActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument shape as AddCallbacks, targeting the UnregisterCallbacks method pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1576902, RefRangeEnd = 1576904, XrefRangeStart = 1576542, XrefRangeEnd = 1576902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void UnregisterCallbacks(InputActions.IUiPadActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(UiPadActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUiPadActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument shape as AddCallbacks, targeting the RemoveCallbacks method pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1576904, XrefRangeEnd = 1576908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void RemoveCallbacks(InputActions.IUiPadActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(UiPadActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUiPadActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument shape as AddCallbacks, targeting the SetCallbacks method pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1576908, XrefRangeEnd = 1576926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetCallbacks(InputActions.IUiPadActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(UiPadActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IUiPadActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating a new one.
		/// </summary>
		public UiPadActions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class; no native constructor is invoked here.
		/// </summary>
		public UiPadActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActions.UiPadActions>.NativeClassPtr))
		{
		}
	}

	public sealed partial class UiKeyboardActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native handle for the m_Wrapper field, filled by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// Method pointer used by the constructor that takes an InputActions; like every pointer
		/// below, it is set once in the static constructor and then only read by the matching
		/// member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SwapWeapon_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SetQuickSlot_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InventorySelectHalf_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Slider_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InventoryMoveToStashAll_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		/// <summary>
		/// Pointer for the static conversion to InputActionMap, which is invoked with a zero
		/// instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UiKeyboardActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IUiKeyboardActions_0;

		/// <summary>
		/// Pointer for UnregisterCallbacks, resolved by token in the same way as the public
		/// members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUiKeyboardActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUiKeyboardActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IUiKeyboardActions_0;

		/// <summary>
		/// Allocates a new native object of this class, then runs the native constructor on its
		/// unboxed data with wrapper as the only argument; the allocation comes first because the
		/// constructor runs on that object.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 317620, RefRangeEnd = 317630, XrefRangeStart = 317620, XrefRangeEnd = 317630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UiKeyboardActions(InputActions wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr))
		{
			IntPtr exc;
			// One-slot stack array holding the native pointer of wrapper.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			// The instance is the unboxed data of the object allocated in the chained constructor
			// call.
			IL2CPP.il2cpp_runtime_invoke(UiKeyboardActions.NativeMethodInfoPtr__ctor_Public_Void_InputActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// A native constructor failure surfaces here as a managed exception after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same getter steps as UiPadActions.Delete, using the SwapWeapon method pointer.
		/// </summary>
		public unsafe InputAction SwapWeapon
		{
			[CachedScanResults(RefRangeStart = 1576926, RefRangeEnd = 1576927, XrefRangeStart = 1576926, XrefRangeEnd = 1576926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UiKeyboardActions.NativeMethodInfoPtr_get_SwapWeapon_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(ptr);
			}
		}

		/// <summary>
		/// Runs before any member of this type is used, so every pointer declared above is set by
		/// then.
		/// </summary>
		static UiKeyboardActions()
		{
			// Finds the native class as a type nested in InputActions by name; every later lookup
			// passes this pointer, so it has to be stored first.
			Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "UiKeyboardActions");
			// Runs the native class initializer before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr);
			// The field is looked up by name, while the methods below are looked up by metadata
			// token, with one token for each method pointer.
			UiKeyboardActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, "m_Wrapper");
			// Constructor pointer used by the UiKeyboardActions(InputActions) constructor.
			UiKeyboardActions.NativeMethodInfoPtr__ctor_Public_Void_InputActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663485U);
			UiKeyboardActions.NativeMethodInfoPtr_get_SwapWeapon_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663486U);
			UiKeyboardActions.NativeMethodInfoPtr_get_SetQuickSlot_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663487U);
			UiKeyboardActions.NativeMethodInfoPtr_get_InventorySelectHalf_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663488U);
			UiKeyboardActions.NativeMethodInfoPtr_get_Slider_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663489U);
			UiKeyboardActions.NativeMethodInfoPtr_get_InventoryMoveToStashAll_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663490U);
			UiKeyboardActions.NativeMethodInfoPtr_get_Confirm_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663491U);
			UiKeyboardActions.NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663492U);
			// Pointers for the map-level members Get, Enable, Disable, enabled and the implicit
			// conversion follow the action getters.
			UiKeyboardActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663493U);
			UiKeyboardActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663494U);
			UiKeyboardActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663495U);
			UiKeyboardActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663496U);
			UiKeyboardActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UiKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663497U);
			// The four callback pointers are resolved last, each read only by the method of the
			// same name.
			UiKeyboardActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IUiKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663498U);
			UiKeyboardActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUiKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663499U);
			UiKeyboardActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUiKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663500U);
			UiKeyboardActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IUiKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr, 100663501U);
		}
	}
}
