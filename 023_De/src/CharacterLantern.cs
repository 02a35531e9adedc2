// Stand-in for CharacterLantern of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CharacterLantern : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFuel_0;

    static CharacterLantern()
    {
        Il2CppClassPointerStore<CharacterLantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterLantern");
        NativeMethodInfoPtr_SetValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLantern>.NativeClassPtr, false, "SetValue", "System.Void", "System.String", "System.Int32");
        NativeMethodInfoPtr_SetFuel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLantern>.NativeClassPtr, false, "SetFuel", "System.Void", "System.Int32");
    }

    public CharacterLantern(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void SetValue(string name, int value)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = &value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetFuel(int fuel)
    {
        void** args = stackalloc void*[1];
        args[0] = &fuel;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFuel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
