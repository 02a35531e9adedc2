using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace VContainer.Unity
{
    /// <summary>
    /// Wrapper for VContainer.dll's LifetimeScope behaviour, the base of the game's scopes (the
    /// root scope overrides Configure). Configure is a virtual call: it reaches the override that
    /// the native class of the object registers.
    /// </summary>
    public class LifetimeScope : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Configure_Protected_Virtual_New_Void_IContainerBuilder_0;

        static LifetimeScope()
        {
            Il2CppClassPointerStore<LifetimeScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "LifetimeScope");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifetimeScope>.NativeClassPtr);
            NativeMethodInfoPtr_Configure_Protected_Virtual_New_Void_IContainerBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LifetimeScope>.NativeClassPtr, false, "Configure", "System.Void", "VContainer.IContainerBuilder");
        }

        public LifetimeScope(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void Configure(IContainerBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Configure_Protected_Virtual_New_Void_IContainerBuilder_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
