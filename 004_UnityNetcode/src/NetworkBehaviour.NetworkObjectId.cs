using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// NetworkBehaviour's NetworkObjectId, which the game's network behaviours read: the native getter
    /// returns the id boxed.
    /// </summary>
    public partial class NetworkBehaviour
    {
        // Looked up by name from the class handle, as the hooks are (field initializers run before the
        // static constructor sets the class pointer).
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkBehaviour"), false, "get_NetworkObjectId", "System.UInt64");

        public unsafe ulong NetworkObjectId
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
