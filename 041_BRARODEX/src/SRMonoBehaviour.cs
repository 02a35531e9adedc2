/*
 * Wraps the native SRMonoBehaviour so managed code can either build a new native instance or view
 * an existing one. The static constructor resolves the class, runs its native static
 * initialisation and looks up the parameterless .ctor. The managed parameterless constructor then
 * allocates a native object and runs that .ctor on it, while the pointer constructor only wraps.
 */
using System;
using Il2CppInterop.Runtime;

namespace BRARODEX
{
    /// <summary>
    /// Wrapper over the native SRMonoBehaviour, the base of the library's behaviours (InheritColour,
    /// StyleRoot, Unselectable, the services); they call none of its own members.
    /// </summary>
    public class SRMonoBehaviour : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static SRMonoBehaviour()
        {
            Il2CppClassPointerStore<SRMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX", "SRMonoBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SRMonoBehaviour>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SRMonoBehaviour>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe SRMonoBehaviour()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SRMonoBehaviour>.NativeClassPtr))
        {
            // Allocation alone leaves the native constructor body unrun, so it is invoked here on
            // the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A native throw from the .ctor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public SRMonoBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
