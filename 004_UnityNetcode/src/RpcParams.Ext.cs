using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// The RPC parameters held in __RpcParams.Ext (no member of it is called here).
    /// </summary>
    public struct RpcParams
    {
        static RpcParams()
        {
            Il2CppClassPointerStore<RpcParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "RpcParams");
        }
    }
}
