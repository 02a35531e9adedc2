/*
 * Exposes a native IL2CPP class to managed code: its static constructor finds the class by
 * assembly, namespace and name and resolves one method handle, and instances wrap an existing
 * native object pointer.
 */
namespace Unity.Netcode
{
    public class INetworkUpdateSystem : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_NetworkUpdate;

        static INetworkUpdateSystem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<INetworkUpdateSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "INetworkUpdateSystem");
            // The class pointer stored just above must be set first, because this method lookup by
            // metadata token reads it.
            NativeMethodInfoPtr_NetworkUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INetworkUpdateSystem>.NativeClassPtr, 100663965);
        }

        public INetworkUpdateSystem(nint pointer) : base(pointer)
        {
        }
    }
}
