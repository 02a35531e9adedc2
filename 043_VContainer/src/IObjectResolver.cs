/*
 * The wrapper exposes the native IObjectResolver, the built container. Its static constructor
 * finds the interface's Inject method once, and each call dispatches it through the object's
 * native class, so the implementing class's code runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace VContainer
{
    /// <summary>
    /// Wrapper for VContainer.dll's IObjectResolver interface, the built container. Inject is the
    /// member the parts call; it is dispatched to the implementation on the object's native class.
    /// </summary>
    public partial class IObjectResolver : Il2CppObjectBase
    {
        /// <summary>
        /// This is the interface's abstract method and cannot be invoked directly; it serves only
        /// as the key for virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Inject_Public_Abstract_Virtual_New_Void_Object_0;

        static IObjectResolver()
        {
            Il2CppClassPointerStore<IObjectResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "IObjectResolver");
            NativeMethodInfoPtr_Inject_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IObjectResolver>.NativeClassPtr, false, "Inject", "System.Void", "System.Object");
        }

        public IObjectResolver(nint pointer) : base(pointer)
        {
        }

        public virtual unsafe void Inject(Il2CppSystem.Object instance)
        {
            // The result is discarded, so this line only checks that the wrapper has a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // A null instance passes a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // This resolves the abstract interface method to the implementation on this object's
            // native class.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Inject_Public_Abstract_Virtual_New_Void_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
