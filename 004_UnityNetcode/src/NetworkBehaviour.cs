/*
 * Binds the NetworkBehaviour wrapper to its native class. The static constructor stores the class
 * pointer, initializes the native class and resolves three method handles by name. Each wrapper
 * method then resolves its handle against the object's own virtual table, so an override in the
 * object's runtime class is what runs. A native exception is rethrown as a managed one after each
 * call. The pointer constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    /// <summary>
    /// The base of the game's networked behaviours, as the native side holds it; named by
    /// NetworkObject's calls (wrapper: class pointer and pointer constructor), and the generated
    /// hooks that NetworkRigidbody overrides.
    /// </summary>
    public partial class NetworkBehaviour : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

        static NetworkBehaviour()
        {
            Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkBehaviour");
            // Runs the native class's static initialization before any of the handles below are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr;
            NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "__initializeVariables", "System.Void");
            NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "__initializeRpcs", "System.Void");
            NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "__getTypeName", "System.String");
        }

        public virtual unsafe void __initializeVariables()
        {
            // Resolving through il2cpp_object_get_virtual_method picks the runtime class's
            // override; invoking the base handle directly would run only the base body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void __initializeRpcs()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe string __getTypeName()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps a native object that already exists; the pointer is expected to refer to a
        /// NetworkBehaviour instance.
        /// </summary>
        public NetworkBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
