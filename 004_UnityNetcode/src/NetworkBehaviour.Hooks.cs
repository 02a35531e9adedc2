using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// NetworkBehaviour's spawn, despawn and destroy hooks, which the game's network behaviours
    /// override; each runs through the object's virtual table, so the runtime class's override runs.
    /// </summary>
    public partial class NetworkBehaviour
    {
        // Field initializers run before the static constructor sets the class pointer, so the
        // class is looked up here by name (the same handle).
        private static readonly IntPtr NativeClass = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkBehaviour");
        private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(NativeClass, false, "OnNetworkSpawn", "System.Void");
        private static readonly IntPtr NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(NativeClass, false, "OnNetworkDespawn", "System.Void");
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(NativeClass, false, "OnDestroy", "System.Void");

        public virtual unsafe void OnNetworkSpawn() => InvokeVirtual(NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_New_Void_0);

        public virtual unsafe void OnNetworkDespawn() => InvokeVirtual(NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_New_Void_0);

        public virtual unsafe void OnDestroy() => InvokeVirtual(NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0);

        private unsafe void InvokeVirtual(IntPtr method)
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
