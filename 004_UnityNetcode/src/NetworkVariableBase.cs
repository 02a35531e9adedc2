/*
 * Wraps the native base of Netcode's network variables so that its five virtual members run the
 * native object's own override. The static constructor resolves the class and one handle per
 * member. Each member then looks up the override for the object's runtime class, invokes it with
 * no arguments, and turns a native exception into a managed one before returning. Only IsDirty
 * reads a result, which it gets by unboxing the returned bool.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// The base of Netcode's network variables, as the native side holds it: the virtual members
    /// that NetworkList overrides, each dispatched to the native object's own override.
    /// </summary>
    public class NetworkVariableBase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnSpawned;
        private static readonly IntPtr NativeMethodInfoPtr_ResetDirty;
        private static readonly IntPtr NativeMethodInfoPtr_IsDirty;
        private static readonly IntPtr NativeMethodInfoPtr_PostDeltaRead;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose;

        /// <summary>
        /// class_init runs before the lookups so the native static initializer has run; every
        /// handle is taken from the base class and found by name and return type alone, with no
        /// parameter types, and the false flag marks a non-generic method.
        /// </summary>
        static NetworkVariableBase()
        {
            Il2CppClassPointerStore<NetworkVariableBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkVariableBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkVariableBase>.NativeClassPtr);
            NativeMethodInfoPtr_OnSpawned = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkVariableBase>.NativeClassPtr, false, "OnSpawned", "System.Void");
            NativeMethodInfoPtr_ResetDirty = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkVariableBase>.NativeClassPtr, false, "ResetDirty", "System.Void");
            NativeMethodInfoPtr_IsDirty = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkVariableBase>.NativeClassPtr, false, "IsDirty", "System.Boolean");
            NativeMethodInfoPtr_PostDeltaRead = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkVariableBase>.NativeClassPtr, false, "PostDeltaRead", "System.Void");
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkVariableBase>.NativeClassPtr, false, "Dispose", "System.Void");
        }

        public NetworkVariableBase(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void OnSpawned()
        {
            // The handle names the base declaration; il2cpp_object_get_virtual_method maps it to
            // the override in the object's actual class, such as a list subclass, and the same
            // object pointer is then the receiver. Without that mapping the base body would run
            // instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnSpawned), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void ResetDirty()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResetDirty), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe bool IsDirty()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsDirty), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool return comes back boxed; unbox gives the address of the value inside the
            // box, which is read once before returning.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe void PostDeltaRead()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PostDeltaRead), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void Dispose()
        {
            // The runtime sets the exception pointer when the native method throws, and
            // RaiseExceptionIfNecessary turns it into a managed exception, so a failing native
            // Dispose surfaces to the caller here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
