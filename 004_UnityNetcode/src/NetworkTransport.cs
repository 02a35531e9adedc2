/*
 * Wraps the native Netcode transport base so that calling any of its members runs the native
 * object's own override. The static constructor resolves the native class and one method handle
 * per member by name and signature. Each member passes its handle to InvokeVirtual, which looks up
 * the override for the object's runtime class, invokes it, and rethrows a native exception as a
 * managed one. Value results come back boxed and are read through the unbox pointer, while void
 * members discard the result.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    /// <summary>
    /// The base of Netcode's transports, as the native side holds it: the virtual members that the
    /// transports override, each dispatched to the native object's own override.
    /// </summary>
    public class NetworkTransport : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerClientId;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSupported;
        private static readonly IntPtr NativeMethodInfoPtr_DisconnectLocalClient;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown;
        private static readonly IntPtr NativeMethodInfoPtr_StartClient;
        private static readonly IntPtr NativeMethodInfoPtr_StartServer;

        /// <summary>
        /// Runs once before the type is first used: class_init runs the native static initializer
        /// before the handles are taken, and each handle is found by method name, return type and
        /// parameter type names, with the false flag marking a non-generic method.
        /// </summary>
        static NetworkTransport()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkTransport");
            Il2CppClassPointerStore<NetworkTransport>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_get_ServerClientId = IL2CPP.GetIl2CppMethod(klass, false, "get_ServerClientId", "System.UInt64");
            NativeMethodInfoPtr_get_IsSupported = IL2CPP.GetIl2CppMethod(klass, false, "get_IsSupported", "System.Boolean");
            NativeMethodInfoPtr_DisconnectLocalClient = IL2CPP.GetIl2CppMethod(klass, false, "DisconnectLocalClient", "System.Void");
            NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethod(klass, false, "Initialize", "System.Void", "Unity.Netcode.NetworkManager");
            NativeMethodInfoPtr_Shutdown = IL2CPP.GetIl2CppMethod(klass, false, "Shutdown", "System.Void");
            NativeMethodInfoPtr_StartClient = IL2CPP.GetIl2CppMethod(klass, false, "StartClient", "System.Boolean");
            NativeMethodInfoPtr_StartServer = IL2CPP.GetIl2CppMethod(klass, false, "StartServer", "System.Boolean");
        }

        public NetworkTransport(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Runs the native object's override of <paramref name="method"/> on it.</summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
        {
            // The object pointer serves twice: it maps the base handle to the override in the
            // object's actual native class, and it is the receiver of the call; invoking the base
            // handle directly would bypass the override.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Value-type returns arrive boxed, so unbox yields the address of the ulong inside the
        /// box, which is read once.
        /// </summary>
        public virtual unsafe ulong ServerClientId => *(ulong*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ServerClientId, null));

        public virtual unsafe bool IsSupported => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsSupported, null));

        public virtual unsafe void DisconnectLocalClient() => InvokeVirtual(NativeMethodInfoPtr_DisconnectLocalClient, null);

        public virtual unsafe void Initialize(NetworkManager networkManager = null)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The manager goes as its native object pointer, since a reference argument is passed
            // as the object itself rather than as the address of a value.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(networkManager);
            InvokeVirtual(NativeMethodInfoPtr_Initialize, (void**)args);
        }

        public virtual unsafe void Shutdown() => InvokeVirtual(NativeMethodInfoPtr_Shutdown, null);

        public virtual unsafe bool StartClient() => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_StartClient, null));

        public virtual unsafe bool StartServer() => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_StartServer, null));
    }
}
