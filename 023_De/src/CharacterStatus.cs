// Stand-in for CharacterStatus of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CharacterStatus : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_0;

    static CharacterStatus()
    {
        Il2CppClassPointerStore<CharacterStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterStatus");
        NativeMethodInfoPtr_SetValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterStatus>.NativeClassPtr, false, "SetValue", "System.Void", "System.String", "System.Single");
    }

    public CharacterStatus(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void SetValue(string name, float value)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = &value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
