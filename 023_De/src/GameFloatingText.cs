// Stand-in for GameFloatingText of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred
// from its caller GameFloatingTextManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GameFloatingText : MonoBehaviour
{
    static GameFloatingText()
    {
        Il2CppClassPointerStore<GameFloatingText>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameFloatingText");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Spawn_3 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameFloatingText"), false, "Spawn", "System.Void", "EFloatingTextType", "UnityEngine.Vector3", "System.String");

    public GameFloatingText(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Spawn(EFloatingTextType floatingTextType, Vector3 spawnPosition, string message)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&floatingTextType);
        args[1] = (IntPtr)(&spawnPosition);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
