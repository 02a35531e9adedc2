using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// NetworkBehaviour's IsHost and IsSpawned, which the game's network behaviours read: the native
    /// getters return the flags boxed.
    /// </summary>
    public partial class NetworkBehaviour
    {
        // Looked up by name from the class handle, as IsClient is (field initializers run before the
        // static constructor sets the class pointer).
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkBehaviour"), false, "get_IsHost", "System.Boolean");
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSpawned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkBehaviour"), false, "get_IsSpawned", "System.Boolean");

        public unsafe bool IsHost
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool IsSpawned
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpawned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
