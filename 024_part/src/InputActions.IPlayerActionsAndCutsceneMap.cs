/*
 * Exposes a native input-callback interface and a cutscene action-map value type to managed code
 * by forwarding every call into the IL2CPP runtime. The nested IPlayerActions type resolves its
 * native class and method handles once, in its static constructor, and each wrapper method then
 * turns the managed receiver and argument into native pointers, invokes the native method and
 * rethrows any native exception. CutsceneActions follows the same invoke-and-check pattern but
 * passes its receiver as a pointer to unboxed struct data. Native object results are returned as
 * pooled managed wrappers, or as null when the native call gives back a zero pointer.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0414
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using static Il2CppInterop.Runtime.Il2CppException;
using UnityEngine.InputSystem;

public partial class InputActions : Il2CppSystem.Object
{
    public partial class IPlayerActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles for the interface's callbacks; they stay zero until the static
        /// constructor below fills them, so no wrapper method may run before type initialization.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMoveKeyboard_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMovePad_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAimMouse_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAimPad_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSwapPingEmojiPad_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnWheelSelect_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPingEmojiPad_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEmojiKeyboard_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPingKeyboard_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointMinimap_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEscape_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        /// <summary>
        /// Runs once before first use; it must set the class pointer first, because every method
        /// lookup that follows reads it back from Il2CppClassPointerStore.
        /// </summary>
        static IPlayerActions()
        {
            // Looks up the nested native type by name inside the already resolved outer
            // InputActions class; this only works after InputActions itself has been registered.
            Il2CppClassPointerStore<InputActions.IPlayerActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "IPlayerActions");
            // Resolves each callback by its metadata token within the class just found; a token
            // that does not match leaves that handle unusable for the invoke calls below.
            NativeMethodInfoPtr_OnMoveKeyboard_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.IPlayerActions>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_OnMovePad_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.IPlayerActions>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_OnAimMouse_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.IPlayerActions>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_OnAimPad_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.IPlayerActions>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_OnSwapPingEmojiPad_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.IPlayerActions>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_OnWheelSelect_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.IPlayerActions>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_OnPingEmojiPad_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.IPlayerActions>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_OnEmojiKeyboard_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.IPlayerActions>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_OnPingKeyboard_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.IPlayerActions>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_OnPointMinimap_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.IPlayerActions>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_OnEscape_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActions.IPlayerActions>.NativeClassPtr, 100663523);
        }

        /// <summary>
        /// The attribute only records caller metadata for the interop layer and has no effect at
        /// run time.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnMoveKeyboard(InputAction.CallbackContext context)
        {
            // The result is discarded: the call serves as a guard that fails before any native
            // work if this wrapper has no live native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            var ex = default(System.IntPtr);
            // The native invoke takes an array of argument pointers; a value-type argument such as
            // CallbackContext is passed as a pointer to its raw unboxed data, not as the boxed
            // object.
            var __params = stackalloc IntPtr[]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
            };
            // The stored handle belongs to an abstract interface method with no body, so it is
            // first resolved against the runtime class of this to find the concrete implementation
            // that actually runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoveKeyboard_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ex);
            // Converts a nonzero native exception pointer into a managed exception, so native
            // failures surface to the caller instead of being silently dropped.
            RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same dispatch as OnMoveKeyboard, using the OnMovePad handle, so the implementer's own
        /// override is the code that runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnMovePad(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            var __params = stackalloc IntPtr[]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMovePad_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ex);
            RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same pattern again: guard the receiver, unbox the context, resolve the virtual override
        /// and invoke it with the OnAimMouse handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnAimMouse(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            var __params = stackalloc IntPtr[]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAimMouse_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ex);
            RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the implementer's OnAimPad through virtual resolution; a null context fails
        /// in the NotNull conversion before any native call is made.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnAimPad(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            var __params = stackalloc IntPtr[]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAimPad_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ex);
            RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to OnSwapPingEmojiPad with identical argument marshalling.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnSwapPingEmojiPad(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            var __params = stackalloc IntPtr[]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSwapPingEmojiPad_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ex);
            RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The last forwarding wrapper in this type; it follows the same guard, unbox, resolve and
        /// invoke steps.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnWheelSelect(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            var __params = stackalloc IntPtr[]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWheelSelect_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ex);
            RaiseExceptionIfNecessary(ex);
        }
    }

    public sealed unsafe partial class CutsceneActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps a native property getter and returns the action as a managed wrapper.
        /// </summary>
        public InputAction Skip {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1577282, RefRangeEnd = 1577283, XrefRangeStart = 1577282, XrefRangeEnd = 1577282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guard call as in the methods above; its result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                // Methods on a value type expect this as a pointer to the struct's raw data, so
                // the boxed native object is unboxed before the invoke; the getter takes no
                // arguments, hence the null argument array.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skip_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                RaiseExceptionIfNecessary(ex);
                // A zero native result maps to null; any other pointer is handed to the object
                // pool, which returns a managed wrapper for it.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
            }
        }

        /// <summary>
        /// Returns the native action map behind this struct, or null when the native call yields no
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public InputActionMap Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
            RaiseExceptionIfNecessary(ex);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionMap>(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1577283, XrefRangeEnd = 1577285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Enable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // Instance call with no arguments; only exceptions come back, and they are rethrown by
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
            RaiseExceptionIfNecessary(ex);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1577285, XrefRangeEnd = 1577287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Disable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // Mirrors Enable, using the Disable handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
            RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reports the native enabled state by invoking its getter.
        /// </summary>
        public bool enabled {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1577287, XrefRangeEnd = 1577289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                RaiseExceptionIfNecessary(ex);
                // The invoke returns a value-type result boxed, so the bool is read from the
                // unboxed data pointer; this dereference assumes a non-null result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The conversion is a static native method, so the struct travels as the sole argument
        /// rather than as the receiver.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static implicit operator InputActionMap(InputActions.CutsceneActions @set)
        {
            var ex = default(IntPtr);
            IntPtr __0;
            var __params = stackalloc IntPtr[]
            {
                __0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)@set))
            };
            // The instance pointer is zero because the target method is static; the unboxed struct
            // data sits in the argument array.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_CutsceneActions_0, IntPtr.Zero, (void**)__params, out ex);
            RaiseExceptionIfNecessary(ex);
            // The same null-or-pooled-wrapper mapping as Get.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionMap>(intPtr);
        }

        /// <summary>
        /// Passes an implementation of the cutscene callback interface to the native AddCallbacks
        /// method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1577317, RefRangeEnd = 1577318, XrefRangeStart = 1577289, XrefRangeEnd = 1577317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AddCallbacks(InputActions.ICutsceneActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IntPtr __0;
            var __params = stackalloc IntPtr[]
            {
                __0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance)
            };
            // Receiver unboxed as for every other instance call on this struct, followed by the
            // single argument pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_ICutsceneActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out ex);
            RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes a native method whose handle name marks it as private; this wrapper still
        /// exposes it publicly.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1577342, RefRangeEnd = 1577344, XrefRangeStart = 1577318, XrefRangeEnd = 1577342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UnregisterCallbacks(InputActions.ICutsceneActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IntPtr __0;
            var __params = stackalloc IntPtr[]
            {
                __0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_ICutsceneActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out ex);
            RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same marshalling as AddCallbacks, using the RemoveCallbacks handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1577344, XrefRangeEnd = 1577348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RemoveCallbacks(InputActions.ICutsceneActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IntPtr __0;
            var __params = stackalloc IntPtr[]
            {
                __0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_ICutsceneActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out ex);
            RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same single-argument marshalling, routed through the SetCallbacks handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1577348, XrefRangeEnd = 1577366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetCallbacks(InputActions.ICutsceneActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IntPtr __0;
            var __params = stackalloc IntPtr[]
            {
                __0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_ICutsceneActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out ex);
            RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public CutsceneActions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class; no native constructor is invoked here, so
        /// fields start zeroed until they are set.
        /// </summary>
        public CutsceneActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActions.CutsceneActions>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the native m_Wrapper field directly in object memory instead of going
        /// through an invoke.
        /// </summary>
        public InputActions m_Wrapper {
            get
            {
                // The field's address is the object pointer plus the runtime-reported field
                // offset; the offset is added to the pointer of this wrapper's native object.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
                // A zero stored reference reads back as null; otherwise the pool supplies a
                // managed wrapper for the referenced object.
                return *(IntPtr*)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActions>(*(IntPtr*)intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a plain pointer write would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
