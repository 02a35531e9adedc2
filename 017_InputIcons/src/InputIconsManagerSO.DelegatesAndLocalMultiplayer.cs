/*
 * Exposes IL2CPP runtime types to managed code: two native delegate types, one raised with an
 * input device and one with no arguments, and a local multiplayer manager whose per-player data
 * sits in a native dictionary. Each static constructor finds its nested class under the outer
 * class's stored native pointer and resolves method handles by metadata token, so those lookups
 * must finish before any wrapper method runs. Every call takes the same path: arguments go into a
 * stack array of native pointers, il2cpp_runtime_invoke runs the method, any native exception is
 * rethrown, and a value result is unboxed or an object result is wrapped. The dictionary property
 * reads and writes native object memory directly at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using static InputIcons.InputIconsManagerSO.LocalMultiplayerManagement;

#pragma warning disable CS8618
#pragma warning disable CS8601
namespace InputIcons;
public partial class InputIconsManagerSO : ScriptableObject {
    /// <summary>
    /// Managed face of a native multicast delegate that takes one InputDevice; the four static
    /// handles below are filled once in the static constructor and shared by all instances.
    /// </summary>
    public sealed class OnControlsChanged : Il2CppSystem.MulticastDelegate {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InputDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InputDevice_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static OnControlsChanged()
        {
            // The nested type is found by name under the outer class's native pointer, so this
            // lookup depends on that pointer being set; the token lookups below then depend on the
            // class pointer stored here.
            Il2CppClassPointerStore<InputIconsManagerSO.OnControlsChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputIconsManagerSO>.NativeClassPtr, "OnControlsChanged");
            InputIconsManagerSO.OnControlsChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.OnControlsChanged>.NativeClassPtr, 100663473);
            InputIconsManagerSO.OnControlsChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.OnControlsChanged>.NativeClassPtr, 100663474);
            InputIconsManagerSO.OnControlsChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InputDevice_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.OnControlsChanged>.NativeClassPtr, 100663475);
            InputIconsManagerSO.OnControlsChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.OnControlsChanged>.NativeClassPtr, 100663476);
        }

        /// <summary>
        /// Runs the native Invoke, which calls each target in the invocation list with the given
        /// device.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(InputDevice inputDevice)
        {
            // The return value is discarded; the call only checks that this wrapper holds a live
            // native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per native parameter; stackalloc keeps the array on the stack, so it needs
            // no pinning or freeing and is gone when the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null device becomes IntPtr.Zero, so the native delegate receives a null argument
            // rather than the call failing here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(inputDevice);
            // The method's own return value is ignored because Invoke is void; only the out
            // exception pointer matters.
            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.OnControlsChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero intPtr means the native call threw, and it is rethrown here as a managed
            // exception; zero means success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 318049, RefRangeEnd = 318050, XrefRangeStart = 318049, XrefRangeEnd = 318050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(InputDevice inputDevice, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Slot order must match the native signature exactly: device, then callback, then
            // state object; swapping them would hand the runtime pointers of the wrong types.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(inputDevice);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.OnControlsChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InputDevice_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero result maps to null; otherwise the object pool returns a managed wrapper for
            // the returned native IAsyncResult.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The handle from BeginInvoke is passed back so the native side can complete that
            // asynchronous call.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.OnControlsChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without allocating or constructing anything on
        /// the native side.
        /// </summary>
        public OnControlsChanged(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;InputDevice&gt; be assigned where this delegate is expected;
        /// DelegateSupport builds a native delegate whose invocation calls back into the managed
        /// one.
        /// </summary>
        public static implicit operator InputIconsManagerSO.OnControlsChanged(Action<InputDevice> b)
        {
            return DelegateSupport.ConvertDelegate<InputIconsManagerSO.OnControlsChanged>(b);
        }

        public static InputIconsManagerSO.OnControlsChanged operator +(InputIconsManagerSO.OnControlsChanged b, InputIconsManagerSO.OnControlsChanged c)
        {
            // Combine appends c's invocation list after b's, so with b holding A and c holding B,
            // invoking the result calls A and then B; the native result is cast back to this
            // wrapper type.
            return Il2CppSystem.Delegate.Combine(b, c).Cast<InputIconsManagerSO.OnControlsChanged>();
        }

        public static InputIconsManagerSO.OnControlsChanged operator -(InputIconsManagerSO.OnControlsChanged b, InputIconsManagerSO.OnControlsChanged c)
        {
            // Remove takes the last occurrence of c's invocation list out of b and yields null
            // when nothing is left.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(b, c);
            InputIconsManagerSO.OnControlsChanged result2;
            // A null from Remove stays null instead of being cast, so removing the only handler
            // leaves the caller holding null.
            if ((result2 = ((result != null) ? result.Cast<InputIconsManagerSO.OnControlsChanged>() : null)) == null)
            {
                result2 = null;
            }
            return result2;
        }
    }

    /// <summary>
    /// Same wrapper pattern as OnControlsChanged, but for a native delegate that takes no
    /// parameters.
    /// </summary>
    public sealed class OnBindingsChanged : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static OnBindingsChanged()
        {
            Il2CppClassPointerStore<InputIconsManagerSO.OnBindingsChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputIconsManagerSO>.NativeClassPtr, "OnBindingsChanged");
            InputIconsManagerSO.OnBindingsChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.OnBindingsChanged>.NativeClassPtr, 100663477);
            InputIconsManagerSO.OnBindingsChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.OnBindingsChanged>.NativeClassPtr, 100663478);
            InputIconsManagerSO.OnBindingsChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.OnBindingsChanged>.NativeClassPtr, 100663479);
            InputIconsManagerSO.OnBindingsChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.OnBindingsChanged>.NativeClassPtr, 100663480);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 304527, RefRangeEnd = 304529, XrefRangeStart = 304527, XrefRangeEnd = 304529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // With no parameters, null is passed for the argument array instead of a stack buffer.
            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.OnBindingsChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Two slots: the callback first, then the caller's state object, matching the native
            // BeginInvoke signature.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.OnBindingsChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.OnBindingsChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public OnBindingsChanged(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a parameterless managed Action into a native delegate of this type.
        /// </summary>
        public static implicit operator InputIconsManagerSO.OnBindingsChanged(Action b)
        {
            return DelegateSupport.ConvertDelegate<InputIconsManagerSO.OnBindingsChanged>(b);
        }

        public static InputIconsManagerSO.OnBindingsChanged operator +(InputIconsManagerSO.OnBindingsChanged b, InputIconsManagerSO.OnBindingsChanged c)
        {
            return Il2CppSystem.Delegate.Combine(b, c).Cast<InputIconsManagerSO.OnBindingsChanged>();
        }

        public static InputIconsManagerSO.OnBindingsChanged operator -(InputIconsManagerSO.OnBindingsChanged b, InputIconsManagerSO.OnBindingsChanged c)
        {
            // Same removal rule as the other delegate: an emptied invocation list comes back as
            // null.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(b, c);
            InputIconsManagerSO.OnBindingsChanged result2;
            if ((result2 = ((result != null) ? result.Cast<InputIconsManagerSO.OnBindingsChanged>() : null)) == null)
            {
                result2 = null;
            }
            return result2;
        }
    }

    public partial class LocalMultiplayerManagement : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper over a native dictionary keyed by int whose values are the nested per-player
        /// data records.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, InputIconsManagerSO.LocalMultiplayerManagement.InputIconsLocalMultiplayerData> inputUsers
        {
            get
            {
                // The field's address is the native object's base pointer plus the byte offset
                // looked up through the field handle that the static constructor resolves.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.LocalMultiplayerManagement.NativeFieldInfoPtr_inputUsers));
                // Reads the raw object reference stored in that field.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // An empty field yields null; otherwise the pool returns a managed wrapper for the
                // native dictionary.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, InputIconsManagerSO.LocalMultiplayerManagement.InputIconsLocalMultiplayerData>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; a null value writes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.LocalMultiplayerManagement.NativeFieldInfoPtr_inputUsers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1600981, XrefRangeEnd = 1600989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LocalMultiplayerManagement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputIconsManagerSO.LocalMultiplayerManagement>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor returns nothing, but its exception pointer is still checked.
            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.LocalMultiplayerManagement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native manager about the given device and returns its boolean answer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1601026, RefRangeEnd = 1601027, XrefRangeStart = 1601008, XrefRangeEnd = 1601026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryReassignDevice(InputDevice reconnectedDevice)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reconnectedDevice);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.LocalMultiplayerManagement.NativeMethodInfoPtr_TryReassignDevice_Public_Boolean_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The runtime returns the bool boxed; unboxing gives a pointer to its single byte, so
            // a byte of 1 reads as true and 0 as false.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Returns the int the native method produces for the given device.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1601063, RefRangeEnd = 1601064, XrefRangeStart = 1601051, XrefRangeEnd = 1601063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetPlayerIDForDevice(InputDevice device)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.LocalMultiplayerManagement.NativeMethodInfoPtr_GetPlayerIDForDevice_Public_Int32_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The int result arrives boxed, and its value is read straight through the unboxed
            // pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Used for objects that already exist natively; it does not run the native constructor.
        /// </summary>
        public LocalMultiplayerManagement(IntPtr pointer) : base(pointer)
        {
        }

        static LocalMultiplayerManagement()
        {
            Il2CppClassPointerStore<InputIconsManagerSO.LocalMultiplayerManagement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputIconsManagerSO>.NativeClassPtr, "LocalMultiplayerManagement");
            // Forces the native class's static initialization before its field and methods are
            // looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputIconsManagerSO.LocalMultiplayerManagement>.NativeClassPtr);
            // The field is looked up by name, while methods are resolved by token; both the getter
            // and the setter of inputUsers depend on this handle.
            InputIconsManagerSO.LocalMultiplayerManagement.NativeFieldInfoPtr_inputUsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIconsManagerSO.LocalMultiplayerManagement>.NativeClassPtr, "inputUsers");
            // Each token resolves one native method on this class; the wrapper methods above pass
            // these handles to il2cpp_runtime_invoke.
            InputIconsManagerSO.LocalMultiplayerManagement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.LocalMultiplayerManagement>.NativeClassPtr, 100663481);
            InputIconsManagerSO.LocalMultiplayerManagement.NativeMethodInfoPtr_AssignDeviceToPlayer_Public_Int32_Int32_InputDevice_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.LocalMultiplayerManagement>.NativeClassPtr, 100663482);
            InputIconsManagerSO.LocalMultiplayerManagement.NativeMethodInfoPtr_TryReassignDevice_Public_Boolean_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.LocalMultiplayerManagement>.NativeClassPtr, 100663483);
            InputIconsManagerSO.LocalMultiplayerManagement.NativeMethodInfoPtr_UnassignDeviceFromPlayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.LocalMultiplayerManagement>.NativeClassPtr, 100663484);
            InputIconsManagerSO.LocalMultiplayerManagement.NativeMethodInfoPtr_PlayerHasNoDevice_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.LocalMultiplayerManagement>.NativeClassPtr, 100663485);
            InputIconsManagerSO.LocalMultiplayerManagement.NativeMethodInfoPtr_GetPlayerIDForDevice_Public_Int32_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.LocalMultiplayerManagement>.NativeClassPtr, 100663486);
            InputIconsManagerSO.LocalMultiplayerManagement.NativeMethodInfoPtr_GetDeviceForPlayer_Public_InputDevice_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.LocalMultiplayerManagement>.NativeClassPtr, 100663487);
            InputIconsManagerSO.LocalMultiplayerManagement.NativeMethodInfoPtr_GetControlSchemeForPlayer_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.LocalMultiplayerManagement>.NativeClassPtr, 100663488);
            InputIconsManagerSO.LocalMultiplayerManagement.NativeMethodInfoPtr_SetControlSchemeForPlayer_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManagerSO.LocalMultiplayerManagement>.NativeClassPtr, 100663489);
        }

        /// <summary>
        /// Native field handle, used to get the field's byte offset within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputUsers;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the native manager methods, set once in the static constructor and read on
        /// each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AssignDeviceToPlayer_Public_Int32_Int32_InputDevice_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryReassignDevice_Public_Boolean_InputDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnassignDeviceFromPlayer_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerHasNoDevice_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIDForDevice_Public_Int32_InputDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceForPlayer_Public_InputDevice_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetControlSchemeForPlayer_Public_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetControlSchemeForPlayer_Public_Boolean_Int32_String_0;

        public partial class InputIconsLocalMultiplayerData : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles for the per-player record: four field handles and two method handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_playerID;

            private static readonly IntPtr NativeFieldInfoPtr_deviceIdentifier;

            private static readonly IntPtr NativeFieldInfoPtr_device;

            private static readonly IntPtr NativeFieldInfoPtr_controlSchemeName;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_InputDeviceDescription_InputDevice_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetControlSchemeName_Public_Void_String_0;
        }
    }
}
