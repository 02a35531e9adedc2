/*
 * Mirrors a native IL2CPP interface so that calls made through it reach the native implementation.
 * The static constructor resolves the native interface class and caches two method handles by
 * metadata token. Destroy passes its single argument as a native pointer and dispatches on the
 * runtime object's actual class. Any native exception is then rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Unity.Netcode
{
    public interface INetworkPrefabInstanceHandler
    {
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_NetworkObject_UInt64_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_NetworkObject_0;
        static INetworkPrefabInstanceHandler()
        {
            Il2CppClassPointerStore<INetworkPrefabInstanceHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "INetworkPrefabInstanceHandler");
            NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_NetworkObject_UInt64_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkPrefabInstanceHandler>.NativeClassPtr, 100665787);
            NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkPrefabInstanceHandler>.NativeClassPtr, 100665788);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Destroy(Unity.Netcode.NetworkObject networkObject) {
            // The native pointer of this is resolved first, requiring a non-null wrapper, before
            // any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            // The native call takes an array of argument pointers, so one stack slot holds the
            // network object's native pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(networkObject);
            // The virtual method is looked up on the runtime object, not the interface slot, so
            // the implementing class's override is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_NetworkObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            // A native exception reported through the out parameter is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
