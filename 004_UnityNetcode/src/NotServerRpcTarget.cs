using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// The RPC target of every client but the server, as the native side holds it; base of
    /// NotAuthorityRpcTarget (wrapper: class pointer and pointer constructor).
    /// </summary>
    public class NotServerRpcTarget : BaseRpcTarget
    {
        static NotServerRpcTarget()
        {
            Il2CppClassPointerStore<NotServerRpcTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NotServerRpcTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotServerRpcTarget>.NativeClassPtr);
        }

        public NotServerRpcTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
