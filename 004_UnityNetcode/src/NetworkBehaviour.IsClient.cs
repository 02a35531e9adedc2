using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// NetworkBehaviour's IsClient, which the game's network behaviours read: the native getter
    /// returns the flag boxed.
    /// </summary>
    public partial class NetworkBehaviour
    {
        // Looked up by name from the class handle, as the hooks are (field initializers run before the
        // static constructor sets the class pointer).
        private static readonly IntPtr NativeMethodInfoPtr_get_IsClient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkBehaviour"), false, "get_IsClient", "System.Boolean");

        public unsafe bool IsClient
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClient_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
