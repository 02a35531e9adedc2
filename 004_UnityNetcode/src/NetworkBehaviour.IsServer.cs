using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// NetworkBehaviour's IsServer, which the game's network behaviours read (registered by h1): the native getter, looked up by name.
    /// </summary>
    public partial class NetworkBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkBehaviour"), false, "get_IsServer", "System.Boolean");

        public unsafe bool IsServer
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
