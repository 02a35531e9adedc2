// Stand-in for LogSystem of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its
// caller GameCampaignManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class LogSystem : Il2CppSystem.Object
{
    static LogSystem()
    {
        Il2CppClassPointerStore<LogSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LogSystem");
    }

    /// <summary>
    /// Static field initializers run before the static constructor body. So each one resolves the
    /// class itself with GetIl2CppClass rather than reading the pointer store that the constructor
    /// fills.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Debug_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LogSystem"), false, "Debug", "System.Void", "System.String");
    private static readonly IntPtr NativeMethodInfoPtr_Info_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LogSystem"), false, "Info", "System.Void", "System.String");
    private static readonly IntPtr NativeMethodInfoPtr_Warn_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LogSystem"), false, "Warn", "System.Void", "System.String");
    private static readonly IntPtr NativeMethodInfoPtr_Error_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LogSystem"), false, "Error", "System.Void", "System.String");

    /// <summary>
    /// This wraps an existing native object; the logging methods are static and need no instance.
    /// </summary>
    public LogSystem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts message to a native string and passes it as the only argument. It then invokes the
    /// static native method with a zero instance pointer, and any native exception is rethrown as a
    /// managed one.
    /// </summary>
    public static unsafe void Debug(string message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_1, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This takes the same path as Debug, through the Info handle.
    /// </summary>
    public static unsafe void Info(string message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Info_1, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This takes the same path as Debug, through the Warn handle.
    /// </summary>
    public static unsafe void Warn(string message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warn_1, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This takes the same path as Debug, through the Error handle.
    /// </summary>
    public static unsafe void Error(string message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_1, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
