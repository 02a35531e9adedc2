using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Log
{
    /// <summary>
    /// The members of MibeVik.dll's SeriLogger that the game's objects call and no file of this part
    /// holds (wrapper style, looked up by name): the constructor for a logger of an owner type and
    /// the LogResource channel.
    /// </summary>
    public partial class SeriLogger
    {
        // Field initializers run before the static constructor sets the class pointer, so the class
        // is looked up here by name (the same handle).
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Log", "SeriLogger"), false, ".ctor", "System.Void", "System.Type");
        private static readonly IntPtr NativeMethodInfoPtr_get_LogResource_Public_get_LogResource_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Log", "SeriLogger"), false, "get_LogResource", "LogResource");

        /// <summary>A new logger for the owner type; the type goes in as the native type object.</summary>
        public unsafe SeriLogger(Type type) : this()
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(Il2CppType.From(type));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe LogResource LogResource
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogResource_Public_get_LogResource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LogResource>(result);
            }
        }
    }
}
