// Stand-in for Multicaster of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class Multicaster : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GameLogicTriggerNotification_Void_String_Object;

    static Multicaster()
    {
        Il2CppClassPointerStore<Multicaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Multicaster");
        NativeMethodInfoPtr_GameLogicTriggerNotification_Void_String_Object = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Multicaster>.NativeClassPtr, false, "GameLogicTriggerNotification", "System.Void", "System.String", "UnityEngine.Object");
    }

    public Multicaster(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe void GameLogicTriggerNotification(string message, UnityEngine.Object context)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameLogicTriggerNotification_Void_String_Object, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
