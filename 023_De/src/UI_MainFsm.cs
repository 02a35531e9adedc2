// Stand-in for the state machine that UI_Main.FSM returns, of the game's De.InGame.dll assembly (no part holds it; global
// namespace, name and assembly inferred from its caller TycoonManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UI_MainFsm : Il2CppSystem.Object
{
    static UI_MainFsm()
    {
        Il2CppClassPointerStore<UI_MainFsm>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UI_MainFsm");
    }

    private static readonly IntPtr NativeMethodInfoPtr_AddCommand_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UI_MainFsm"), false, "AddCommand", "System.Void", "UI_Main.ECommand");
    private static readonly IntPtr NativeMethodInfoPtr_RemoveCommand_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UI_MainFsm"), false, "RemoveCommand", "System.Void", "UI_Main.ECommand");

    public UI_MainFsm(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void AddCommand(UI_Main.ECommand command)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&command);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCommand_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void RemoveCommand(UI_Main.ECommand command)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&command);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCommand_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
