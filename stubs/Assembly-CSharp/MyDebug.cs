// Stand-in for MyDebug of the game's Assembly-CSharp assembly (no part holds it; global namespace, assembly not named by any
// caller): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class MyDebug : Il2CppSystem.Object
{
    static MyDebug()
    {
        Il2CppClassPointerStore<MyDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MyDebug");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Log_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MyDebug"), false, "Log", "System.Void", "System.String");

    public MyDebug(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe void Log(string message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_1, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
