// Stand-in for Paradoxifier of the game's De.Scenes assembly (no part holds it; the title effect that SquadPageJoinedPanelView.paradoxifier holds): only the methods the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class Paradoxifier : MonoBehaviour
{
    static Paradoxifier()
    {
        Il2CppClassPointerStore<Paradoxifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "Paradoxifier");
    }

    public Paradoxifier(IntPtr pointer) : base(pointer)
    {
    }

    public void showTitle(string title) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Paradoxifier>.NativeClassPtr, false, "showTitle", "System.Void", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(title));

    public void Stop() => NativeMember.Call<Paradoxifier>(this, "Stop", "System.Void");
}
