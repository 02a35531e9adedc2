// Stand-in for MibeVik.Logger of the MibeVik.dll assembly (part 030 holds the assembly but not this class): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace MibeVik;

public class Logger : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Void_String;

    static Logger()
    {
        Il2CppClassPointerStore<Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik", "Logger");
        NativeMethodInfoPtr_LogWarning_Void_String = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Logger>.NativeClassPtr, false, "LogWarning", "System.Void", "System.String");
    }

    public Logger(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe void LogWarning(string message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Void_String, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
