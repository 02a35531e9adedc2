/*
 * Wraps a native IL2CPP value type that is nested in InputActions and routes every property and
 * method through il2cpp_runtime_invoke on cached method-info pointers. The static constructor
 * resolves the nested class pointer, runs the native class initializer, and looks up the field and
 * each method by name and signature. Every other member depends on those pointers, so the static
 * constructor must finish before any call. Instance calls unbox the wrapped object to pass a
 * pointer to its value data as the receiver, then turn any native exception into a managed one.
 * Object pointers that come back are mapped to managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class InputActions : Il2CppSystem.Object
{
	public sealed partial class PlayerActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle for m_Wrapper. The m_Wrapper property uses it only to ask the
		/// runtime for the field's byte offset, so the field is accessed by address and not through
		/// a method call.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// Method-info pointers, one for each native member used below. They are readonly and set
		/// once in the static constructor, and each one is the first argument to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MovePad_Public_get_InputAction_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_AimMouse_Public_get_InputAction_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_AimPad_Public_get_InputAction_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_SwapPingEmojiPad_Public_get_InputAction_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_WheelSelect_Public_get_InputAction_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_PingEmojiPad_Public_get_InputAction_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_EmojiKeyboard_Public_get_InputAction_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_PingKeyboard_Public_get_InputAction_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_PointMinimap_Public_get_InputAction_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Escape_Public_get_InputAction_0;

		/// <summary>
		/// Resolved with no parameters and a return type of InputActionMap, so it is told apart
		/// from the implicit operator's method, which takes a parameter.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		/// <summary>
		/// Pointer for the static conversion operator. The operator passes it with a zero receiver
		/// because no instance is involved.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PlayerActions_0;

		/// <summary>
		/// The four callback pointers each take one IPlayerActions argument and return nothing.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IPlayerActions_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPlayerActions_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPlayerActions_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IPlayerActions_0;

		/// <summary>
		/// Order matters here. The class pointer must be stored before the field and method lookups
		/// that read it. The nested-type lookup reads InputActions' own class pointer, so the outer
		/// class must already be resolved when this runs.
		/// </summary>
		static PlayerActions()
		{
			Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "PlayerActions");
			// Runs the native class's static initializer so native static state is ready before
			// any invoke goes through this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr);
			// Looks up the field by its native name. If the name does not match, every later
			// m_Wrapper access computes its offset from this handle.
			NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, "m_Wrapper");
			// The false argument marks the method as non-generic. A getter is matched by its name
			// and the full name of its return type, with no parameter types listed.
			NativeMethodInfoPtr_get_MovePad_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "get_MovePad", "UnityEngine.InputSystem.InputAction");
			NativeMethodInfoPtr_get_AimMouse_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "get_AimMouse", "UnityEngine.InputSystem.InputAction");
			NativeMethodInfoPtr_get_AimPad_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "get_AimPad", "UnityEngine.InputSystem.InputAction");
			NativeMethodInfoPtr_get_SwapPingEmojiPad_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "get_SwapPingEmojiPad", "UnityEngine.InputSystem.InputAction");
			NativeMethodInfoPtr_get_WheelSelect_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "get_WheelSelect", "UnityEngine.InputSystem.InputAction");
			NativeMethodInfoPtr_get_PingEmojiPad_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "get_PingEmojiPad", "UnityEngine.InputSystem.InputAction");
			NativeMethodInfoPtr_get_EmojiKeyboard_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "get_EmojiKeyboard", "UnityEngine.InputSystem.InputAction");
			NativeMethodInfoPtr_get_PingKeyboard_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "get_PingKeyboard", "UnityEngine.InputSystem.InputAction");
			NativeMethodInfoPtr_get_PointMinimap_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "get_PointMinimap", "UnityEngine.InputSystem.InputAction");
			NativeMethodInfoPtr_get_Escape_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "get_Escape", "UnityEngine.InputSystem.InputAction");
			// Uses the same name-plus-return-type match as the getters, here for the method that
			// returns the whole action map.
			NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "Get", "UnityEngine.InputSystem.InputActionMap");
			NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "Enable", "System.Void");
			NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "Disable", "System.Void");
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "get_enabled", "System.Boolean");
			// The extra string is the parameter type. The '+' is the runtime's separator for a
			// nested type, so the match means the PlayerActions type inside InputActions.
			NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PlayerActions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "op_Implicit", "UnityEngine.InputSystem.InputActionMap", "InputActions+PlayerActions");
			// Callback lookups list IPlayerActions as their single parameter type. A signature
			// mismatch here would leave the matching wrapper method invoking an unresolved
			// pointer.
			NativeMethodInfoPtr_AddCallbacks_Public_Void_IPlayerActions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "AddCallbacks", "System.Void", "InputActions+IPlayerActions");
			NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPlayerActions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "UnregisterCallbacks", "System.Void", "InputActions+IPlayerActions");
			NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPlayerActions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "RemoveCallbacks", "System.Void", "InputActions+IPlayerActions");
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IPlayerActions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr, false, "SetCallbacks", "System.Void", "InputActions+IPlayerActions");
		}

		/// <summary>
		/// Each action getter follows the same path: null-check the wrapper, unbox it to reach the
		/// struct's data, invoke with no arguments, rethrow any native exception, then wrap the
		/// returned pointer.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputAction MovePad
		{
			// The attributes only carry scan metadata and play no part in what the getter returns.
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 824917L, RefRangeEnd = 824921L, XrefRangeStart = 824917L, XrefRangeEnd = 824921L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its null check, which throws when this wrapper has no native
				// object. The result is thrown away and fetched again on the next invoke line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				// The native getter is an instance method of a value type, so it expects a pointer
				// to the raw field data rather than to the boxed object. il2cpp_object_unbox
				// supplies that pointer. The null argument means no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovePad_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// Throws a managed exception when exc is non-zero, so a native failure surfaces
				// before the result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer yields null instead of a wrapper around nothing. Otherwise
				// Il2CppObjectPool.Get supplies the managed InputAction for that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same invoke-and-wrap path as MovePad, bound to the get_AimMouse pointer.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputAction AimMouse
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 824921L, RefRangeEnd = 824923L, XrefRangeStart = 824921L, XrefRangeEnd = 824923L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AimMouse_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same path as MovePad, using the get_AimPad pointer.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputAction AimPad
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 825129L, RefRangeEnd = 825133L, XrefRangeStart = 825129L, XrefRangeEnd = 825133L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AimPad_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same path as MovePad, using the get_SwapPingEmojiPad pointer.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputAction SwapPingEmojiPad
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 913155L, RefRangeEnd = 913157L, XrefRangeStart = 913155L, XrefRangeEnd = 913157L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwapPingEmojiPad_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same path as MovePad, using the get_WheelSelect pointer.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputAction WheelSelect
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 825092L, RefRangeEnd = 825097L, XrefRangeStart = 825092L, XrefRangeEnd = 825097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WheelSelect_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same path as MovePad, using the get_PingEmojiPad pointer.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputAction PingEmojiPad
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 825097L, RefRangeEnd = 825102L, XrefRangeStart = 825097L, XrefRangeEnd = 825102L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PingEmojiPad_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same path as MovePad, using the get_EmojiKeyboard pointer.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputAction EmojiKeyboard
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 825102L, RefRangeEnd = 825107L, XrefRangeStart = 825102L, XrefRangeEnd = 825107L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmojiKeyboard_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same path as MovePad, using the get_PingKeyboard pointer.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputAction PingKeyboard
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 825107L, RefRangeEnd = 825112L, XrefRangeStart = 825107L, XrefRangeEnd = 825112L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PingKeyboard_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same path as MovePad, using the get_PointMinimap pointer.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputAction PointMinimap
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 825112L, RefRangeEnd = 825115L, XrefRangeStart = 825112L, XrefRangeEnd = 825115L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointMinimap_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same path as MovePad, using the get_Escape pointer.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputAction Escape
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 825115L, RefRangeEnd = 825116L, XrefRangeStart = 825115L, XrefRangeEnd = 825116L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Escape_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Returns the native action map through the same unbox, invoke and wrap steps as the
		/// action getters. A zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnityEngine.InputSystem.InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(intPtr2) : null;
		}

		/// <summary>
		/// Invokes the native Enable with no arguments. The void call's return pointer is ignored,
		/// and only the exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of Enable using the Disable pointer, with the same null check and exception
		/// handling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the object getters, this getter gets back a value type.
		/// </summary>
		public unsafe bool enabled
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 824929L, RefRangeEnd = 824930L, XrefRangeStart = 824929L, XrefRangeEnd = 824930L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the pointer refers to
				// a boxed Boolean. Unboxing gives the address of its data, which is read as a
				// bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Lets a PlayerActions be used wherever an InputActionMap is expected. For example,
		/// assigning an instance to an InputActionMap variable runs this method. A null argument
		/// throws from the NotNull conversion before anything is invoked.
		/// </summary>
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 824930L, RefRangeEnd = 824981L, XrefRangeStart = 824930L, XrefRangeEnd = 824981L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static implicit operator UnityEngine.InputSystem.InputActionMap(InputActions.PlayerActions set)
		{
			// The method is static, so the invoke below passes IntPtr.Zero as the receiver and
			// sends the struct only as an argument.
			System.IntPtr exc = default(System.IntPtr);
			// A one-slot argument array on the stack. It holds the single parameter for the
			// duration of the invoke call.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Because the parameter is a value type, the unboxed data pointer is passed rather
			// than the boxed object pointer.
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PlayerActions_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(intPtr2) : null;
		}

		/// <summary>
		/// Passes the callback object to the native method as a plain object pointer, since the
		/// interface parameter is a reference type.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1574065L, RefRangeEnd = 1574066L, XrefRangeStart = 1573857L, XrefRangeEnd = 1574065L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCallbacks(InputActions.IPlayerActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr gives zero for a null instance rather than throwing, so null
			// is forwarded to native code as it is. How native code treats it is up to that
			// method.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IPlayerActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument layout as AddCallbacks, bound to the UnregisterCallbacks pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1574300L, RefRangeEnd = 1574302L, XrefRangeStart = 1574066L, XrefRangeEnd = 1574300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterCallbacks(InputActions.IPlayerActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPlayerActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument layout as AddCallbacks, bound to the RemoveCallbacks pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1574302L, XrefRangeEnd = 1574306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveCallbacks(InputActions.IPlayerActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPlayerActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument layout as AddCallbacks, bound to the SetCallbacks pointer. It passes one
		/// instance pointer, or zero for null, to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1574306L, XrefRangeEnd = 1574324L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCallbacks(InputActions.IPlayerActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IPlayerActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No native allocation
		/// happens here.
		/// </summary>
		public PlayerActions(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of this class from the class pointer set in the
		/// static constructor. No native constructor is invoked by this call.
		/// </summary>
		public PlayerActions()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActions.PlayerActions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the native field directly in memory rather than through a method
		/// invoke.
		/// </summary>
		public unsafe InputActions m_Wrapper
		{
			get
			{
				// The field address is the boxed object's pointer plus the field offset reported
				// by the runtime. For a value type, that offset includes the object header, so it
				// is added to the boxed pointer, not the unboxed one. For example, an object at
				// 0x1000 with offset 16 gives a field address of 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
				// The field holds a reference, so the value read there is itself a native object
				// pointer, and a zero pointer maps to null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InputActions>(intPtr2) : null;
			}
			set
			{
				// The NotNull conversion throws when this wrapper has no native object, before any
				// address is computed.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier so the collector registers
				// it. A plain memory store could leave the collector unaware of the reference. A
				// null value becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
