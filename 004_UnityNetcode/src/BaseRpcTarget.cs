/*
 * Wraps the native abstract base class of Netcode's RPC targets. The static constructor resolves
 * the class, runs its native class initializer and looks up the handles of the two methods once.
 * Those handles are then reused by every call. The pointer constructor wraps a native object that
 * already exists. The protected parameterless constructor serves injected managed subclasses and
 * gets a fresh native object for them. Dispose resolves the override of the object's runtime class
 * before invoking it, while InitializeOnConstruction invokes the base method directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Netcode
{
    /// <summary>
    /// The base of Netcode's RPC targets, as the native side holds it: Dispose, which the targets
    /// override, and InitializeOnConstruction, which DirectSendRpcTarget's constructor calls. A
    /// managed target (DirectSendRpcTarget) gets a native object of this class.
    /// </summary>
    public class BaseRpcTarget : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeOnConstruction_Protected_Void_NetworkManager_0;

        static BaseRpcTarget()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "BaseRpcTarget");
            Il2CppClassPointerStore<BaseRpcTarget>.NativeClassPtr = klass;
            // The native class initializer runs here, before either method handle is looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Dispose", "System.Void");
            NativeMethodInfoPtr_InitializeOnConstruction_Protected_Void_NetworkManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "InitializeOnConstruction", "System.Void", "Unity.Netcode.NetworkManager");
        }

        public BaseRpcTarget(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A managed subclass registered with ClassInjector gets a native object allocated for its
        /// own injected class, and DerivedConstructorBody then ties this managed instance to it.
        /// </summary>
        protected BaseRpcTarget() : base(ClassInjector.DerivedConstructorPointer<BaseRpcTarget>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public virtual unsafe void Dispose()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's runtime class first, so the subclass
            // override runs rather than the abstract slot, which has no body to call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        protected unsafe void InitializeOnConstruction(NetworkManager manager)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Object arguments go in as the native object pointer itself, not as the address of a
            // local, unlike the value-type arguments elsewhere.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeOnConstruction_Protected_Void_NetworkManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
