using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// The send half of ClientRpcParams (no member of it is called here).
    /// </summary>
    public struct ClientRpcSendParams
    {
        static ClientRpcSendParams()
        {
            Il2CppClassPointerStore<ClientRpcSendParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ClientRpcSendParams");
        }
    }
}
