/*
 * Exposes two managed wrappers over native IL2CPP value types nested in InputActions, and every
 * member forwards to the native runtime. Each call unboxes the wrapper's object pointer to reach
 * the raw struct data and passes it as the instance to il2cpp_runtime_invoke, together with a
 * method-info pointer held in a static field. A native exception comes back through an out pointer
 * and is rethrown by Il2CppException.RaiseExceptionIfNecessary before any result is read. Object
 * results arrive as raw pointers that Il2CppObjectPool maps to managed wrappers, with a zero
 * pointer becoming null. InGameActions resolves its class, field and method pointers once in its
 * static constructor, so those lookups precede every call, while m_Wrapper is read and written by
 * field offset instead of through a method.
 */
using System;
using UnityEngine.InputSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class InputActions : Il2CppSystem.Object
{
	public sealed partial class PlayerFuncActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native boxed object without running any native constructor, so the
		/// pointer must already refer to a valid instance of this class.
		/// </summary>
		public PlayerFuncActions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native object of this class through il2cpp_object_new; no native
		/// constructor is invoked here.
		/// </summary>
		public PlayerFuncActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActions.PlayerFuncActions>.NativeClassPtr))
		{
		}

		[CallerCount(1)]
		
		[CachedScanResults(RefRangeStart = 825116, RefRangeEnd = 825117, XrefRangeStart = 825116, XrefRangeEnd = 825117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputActionMap Get()
		{
			IntPtr intPtr;
			// For a value type the instance argument must point at the struct data, not at the box
			// header, hence il2cpp_object_unbox; Il2CppObjectBaseToPtrNotNull rejects a wrapper
			// that has no native pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActions.PlayerFuncActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// A native exception arrives in the out pointer and is rethrown here as a managed
			// exception, so the result below is only used after a call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native method returned null; any other pointer is mapped by
			// the pool to a managed InputActionMap wrapper.
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<InputActionMap>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1574373, XrefRangeEnd = 1574375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			IntPtr intPtr;
			// Same invoke pattern with no arguments; the native method returns nothing, so the
			// result pointer is discarded.
			IL2CPP.il2cpp_runtime_invoke(InputActions.PlayerFuncActions.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1574375, XrefRangeEnd = 1574377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IntPtr intPtr;
			// Mirrors Enable with the Disable method-info pointer; only the exception check
			// follows.
			IL2CPP.il2cpp_runtime_invoke(InputActions.PlayerFuncActions.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		public unsafe bool enabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1574377, XrefRangeEnd = 1574379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActions.PlayerFuncActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter's bool comes back boxed, so the result is unboxed and its
				// payload read; the exception check above runs first, so a failed call never
				// reaches this dereference.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		public unsafe static implicit operator InputActionMap(InputActions.PlayerFuncActions set)
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack carries the single parameter; the struct goes
			// in as its unboxed data pointer because the native parameter is a value type.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			// The operator is static, so IntPtr.Zero is passed where an instance would go.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActions.PlayerFuncActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PlayerFuncActions_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Null and non-null results are handled as in Get: zero maps to null, anything else to
			// a pooled InputActionMap wrapper.
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<InputActionMap>(intPtr3);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1574605, RefRangeEnd = 1574606, XrefRangeStart = 1574379, XrefRangeEnd = 1574605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCallbacks(InputActions.IPlayerFuncActions instance)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// The callback is passed as a plain reference pointer, not unboxed, since the
			// parameter is an interface reference, while this is still unboxed as the instance.
			IL2CPP.il2cpp_runtime_invoke(InputActions.PlayerFuncActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IPlayerFuncActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1574861, RefRangeEnd = 1574863, XrefRangeStart = 1574606, XrefRangeEnd = 1574861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterCallbacks(InputActions.IPlayerFuncActions instance)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// The target is chosen by the cached method-info pointer, so the native method's
			// private access does not stop this public wrapper from calling it.
			IL2CPP.il2cpp_runtime_invoke(InputActions.PlayerFuncActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPlayerFuncActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1574863, XrefRangeEnd = 1574867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveCallbacks(InputActions.IPlayerFuncActions instance)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// Same one-argument shape as AddCallbacks, with the callback reference in the stack
			// slot and this passed as unboxed struct data.
			IL2CPP.il2cpp_runtime_invoke(InputActions.PlayerFuncActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPlayerFuncActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1574867, XrefRangeEnd = 1574885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCallbacks(InputActions.IPlayerFuncActions instance)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// Again one argument in a stack slot; whatever the native method does with the
			// callback, any exception it throws is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(InputActions.PlayerFuncActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IPlayerFuncActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		public unsafe InputActions m_Wrapper
		{
			get
			{
				// The field address is the box pointer plus the offset reported by
				// il2cpp_field_get_offset; the offset is added to the object pointer itself, not
				// to unboxed data.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActions.PlayerFuncActions.NativeFieldInfoPtr_m_Wrapper);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// The stored reference is mapped through the pool, and a zero field value yields
				// null.
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<InputActions>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the GC write barrier so the collector sees
				// the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActions.PlayerFuncActions.NativeFieldInfoPtr_m_Wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	public sealed partial class InGameActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once before InGameActions is first used: finds the nested native class by name
		/// under InputActions' class, initializes it, then resolves the m_Wrapper field and each
		/// method by metadata token into the static fields every later call relies on.
		/// </summary>
		static InGameActions()
		{
			Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "InGameActions");
			// Makes sure the native class is initialized before its field and methods are resolved
			// and later invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr);
			InputActions.InGameActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, "m_Wrapper");
			// Methods are looked up by metadata token, not by name, so each static field must stay
			// paired with its own token; reordering these lines alone changes nothing.
			InputActions.InGameActions.NativeMethodInfoPtr__ctor_Public_Void_InputActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663393);
			InputActions.InGameActions.NativeMethodInfoPtr_get_Minimap_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663394);
			InputActions.InGameActions.NativeMethodInfoPtr_get_MinimapEscape_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663395);
			InputActions.InGameActions.NativeMethodInfoPtr_get_ChangeViewTarget_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663396);
			InputActions.InGameActions.NativeMethodInfoPtr_get_ToggleKeyGuide_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663397);
			InputActions.InGameActions.NativeMethodInfoPtr_get_Chat_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663398);
			InputActions.InGameActions.NativeMethodInfoPtr_get_Menu_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663399);
			InputActions.InGameActions.NativeMethodInfoPtr_get_Inventory_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663400);
			InputActions.InGameActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663401);
			InputActions.InGameActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663402);
			InputActions.InGameActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663403);
			InputActions.InGameActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663404);
			InputActions.InGameActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_InGameActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663405);
			InputActions.InGameActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IInGameActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663406);
			InputActions.InGameActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IInGameActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663407);
			InputActions.InGameActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IInGameActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663408);
			InputActions.InGameActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IInGameActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr, 100663409);
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 317620, RefRangeEnd = 317630, XrefRangeStart = 317620, XrefRangeEnd = 317630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InGameActions(InputActions wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActions.InGameActions>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			// The native constructor runs on the new object's unboxed data with the wrapper
			// reference as its one argument, so the struct's fields are set natively, not by
			// managed code.
			IL2CPP.il2cpp_runtime_invoke(InputActions.InGameActions.NativeMethodInfoPtr__ctor_Public_Void_InputActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		public unsafe InputAction Minimap
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1574885, RefRangeEnd = 1574886, XrefRangeStart = 1574885, XrefRangeEnd = 1574885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Each InputAction property follows this shape: invoke the native getter on the
				// struct data with no arguments, rethrow any native exception, then map the result
				// pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActions.InGameActions.NativeMethodInfoPtr_get_Minimap_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer gives null; otherwise the pool supplies the managed InputAction
				// for that native object.
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
			}
		}

		
		public unsafe InputAction MinimapEscape
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1574886, RefRangeEnd = 1574887, XrefRangeStart = 1574886, XrefRangeEnd = 1574886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Same getter pattern as Minimap, using the MinimapEscape method-info pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActions.InGameActions.NativeMethodInfoPtr_get_MinimapEscape_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
			}
		}

		
		public unsafe InputAction ChangeViewTarget
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1574887, RefRangeEnd = 1574888, XrefRangeStart = 1574887, XrefRangeEnd = 1574887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Same getter pattern, using the ChangeViewTarget method-info pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActions.InGameActions.NativeMethodInfoPtr_get_ChangeViewTarget_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
			}
		}

		
		public unsafe InputAction ToggleKeyGuide
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1574888, RefRangeEnd = 1574889, XrefRangeStart = 1574888, XrefRangeEnd = 1574888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Same getter pattern, using the ToggleKeyGuide method-info pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActions.InGameActions.NativeMethodInfoPtr_get_ToggleKeyGuide_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
			}
		}

		
		public unsafe InputAction Chat
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1574889, RefRangeEnd = 1574891, XrefRangeStart = 1574889, XrefRangeEnd = 1574889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Same getter pattern, using the Chat method-info pointer; the result is null when
				// the native getter returns null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActions.InGameActions.NativeMethodInfoPtr_get_Chat_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
			}
		}

		
		/// <summary>
		/// Native field handle for m_Wrapper, set in the static constructor and used to compute the
		/// field's offset within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

		
		/// <summary>
		/// Method-info handles from here down are each filled once by token in the static
		/// constructor; every call in this class passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputActions_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_Minimap_Public_get_InputAction_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_MinimapEscape_Public_get_InputAction_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeViewTarget_Public_get_InputAction_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_ToggleKeyGuide_Public_get_InputAction_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_Chat_Public_get_InputAction_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_Menu_Public_get_InputAction_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_Inventory_Public_get_InputAction_0;

		
		/// <summary>
		/// Handle for the native Get method that returns the action map, resolved by token like the
		/// others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		
		/// <summary>
		/// Handle for the static implicit conversion to InputActionMap, which is invoked with no
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_InGameActions_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IInGameActions_0;

		
		/// <summary>
		/// Handle for the native UnregisterCallbacks method; its name marks the native method
		/// private, but it is resolved and stored like the public ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IInGameActions_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IInGameActions_0;

		
		/// <summary>
		/// Last handle set by the static constructor, for SetCallbacks; it stays unset until that
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IInGameActions_0;
	}
}
