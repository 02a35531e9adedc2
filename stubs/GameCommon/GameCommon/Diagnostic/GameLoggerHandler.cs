// Stand-in for GameCommon.Diagnostic.GameLoggerHandler of the game's GameCommon.dll assembly (no part holds it;
// assembly name inferred from its namespace) and the class of its LocalReporter (no file names it; its name,
// LocalReporter, is inferred from the member): only the members the parts call, looked up by name.
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Diagnostic;

public class GameLoggerHandler : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalReporter;

    static GameLoggerHandler()
    {
        Il2CppClassPointerStore<GameLoggerHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Diagnostic", "GameLoggerHandler");
        NativeMethodInfoPtr_get_LocalReporter = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLoggerHandler>.NativeClassPtr, false, "get_LocalReporter", "GameCommon.Diagnostic.LocalReporter");
    }

    public GameLoggerHandler(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The reporter of errors to the local log.</summary>
    public static unsafe LocalReporter LocalReporter
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalReporter, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalReporter>(result);
        }
    }
}

public class LocalReporter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ErrorReport;

    static LocalReporter()
    {
        Il2CppClassPointerStore<LocalReporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Diagnostic", "LocalReporter");
        NativeMethodInfoPtr_ErrorReport = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalReporter>.NativeClassPtr, false, "ErrorReport", "System.Void", "GameCommon.Enum.LogErrorType", "System.String");
    }

    public LocalReporter(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void ErrorReport(LogErrorType type, string message)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&type);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorReport, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
