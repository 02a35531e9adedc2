using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// NetworkBehaviour's NetworkObject, which the game's network behaviours read (registered by h1): the native getter, looked up by name.
    /// </summary>
    public partial class NetworkBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObject_Public_get_NetworkObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkBehaviour"), false, "get_NetworkObject", "Unity.Netcode.NetworkObject");

        public unsafe NetworkObject NetworkObject
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObject_Public_get_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkObject>(result);
            }
        }
    }
}
