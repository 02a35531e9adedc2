using System;
using Il2CppInterop.Runtime;
using Serilog.Events;

namespace MibeVik.Log
{
    /// <summary>
    /// SeriLogger's constructor for a logger of a given level and name, which the game's objects call
    /// and no file of this part holds (wrapper style, looked up by name).
    /// </summary>
    public partial class SeriLogger
    {
        // Field initializers run before the static constructor sets the class pointer, so the class
        // is looked up here by name (the same handle).
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LogEventLevel_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Log", "SeriLogger"), false, ".ctor", "System.Void", "Serilog.Events.LogEventLevel", "System.String");

        /// <summary>A new logger writing at <paramref name="level"/> under <paramref name="logName"/>.</summary>
        public unsafe SeriLogger(LogEventLevel level, string logName) : this()
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&level);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(logName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LogEventLevel_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
