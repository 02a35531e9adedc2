// Stand-in for GameCommon.Diagnostic.Logger of the game's GameCommon.dll assembly (no part holds it; assembly name
// inferred from its namespace): only the members the parts call, looked up by name.
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

namespace GameCommon.Diagnostic;

public class Logger : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_BuildGenericLogMessage;

    static Logger()
    {
        Il2CppClassPointerStore<Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Diagnostic", "Logger");
        NativeMethodInfoPtr_BuildGenericLogMessage = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Logger>.NativeClassPtr, false, "BuildGenericLogMessage", "System.String", "GameCommon.Enum.LogErrorType", "System.String", "System.Object");
    }

    public Logger(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The log line of an error of the type, with its message and the object it concerns.</summary>
    public static unsafe string BuildGenericLogMessage(LogErrorType type, string message, Il2CppSystem.Object context)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&type);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildGenericLogMessage, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
