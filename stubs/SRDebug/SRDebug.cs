// Stand-in for the debug console's static class SRDebug, of an assembly that no part holds, as the
// interop layer wraps it (wrapper style, called members only). No caller names its namespace or its
// assembly: 041's SRSceneServiceBase reaches it by its bare name with no using of its own, so it stands
// in the global namespace, and the folder and the assembly name (SRDebug.dll) are inferred from it.
using System;
using Il2CppInterop.Runtime;

public class SRDebug : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0;

    static SRDebug()
    {
        Il2CppClassPointerStore<SRDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("SRDebug.dll", "", "SRDebug");
        NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SRDebug>.NativeClassPtr, false, "Log", "System.Void", "System.String", "UnityEngine.Object");
    }

    public SRDebug(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Writes a message to the console, with the object it is about.</summary>
    public static unsafe void Log(string message, UnityEngine.Object context)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
