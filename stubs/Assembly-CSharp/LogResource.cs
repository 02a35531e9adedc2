// Stand-in for LogResource of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred, and the type's name too: IndicatorVfx reaches it only through a member, SeriLogger.LogResource): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class LogResource : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Err_Void_String;

    static LogResource()
    {
        Il2CppClassPointerStore<LogResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogResource");
        NativeMethodInfoPtr_Err_Void_String = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogResource>.NativeClassPtr, false, "Err", "System.Void", "System.String");
    }

    public LogResource(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Err(string message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Err_Void_String, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
