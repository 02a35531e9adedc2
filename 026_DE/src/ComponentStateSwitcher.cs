// Stand-in for ComponentStateSwitcher of the game's De.Scenes assembly (no part holds it; switches a UI object between named states): only the method the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ComponentStateSwitcher : MonoBehaviour
{
    static ComponentStateSwitcher()
    {
        Il2CppClassPointerStore<ComponentStateSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ComponentStateSwitcher");
    }

    public ComponentStateSwitcher(IntPtr pointer) : base(pointer)
    {
    }

    public void Switch(string state) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentStateSwitcher>.NativeClassPtr, false, "Switch", "System.Void", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(state));
}
