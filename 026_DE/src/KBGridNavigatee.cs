// Stand-in for KBGridNavigatee of the game's De.Scenes assembly (no part holds it; a grid of navigatees, e.g. the squad page's member cards): only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

public class KBGridNavigatee : KBNavigatee
{
    private static readonly IntPtr NativeFieldInfoPtr_navees = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KBGridNavigatee"), "navees");

    static KBGridNavigatee()
    {
        Il2CppClassPointerStore<KBGridNavigatee>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KBGridNavigatee");
    }

    public KBGridNavigatee(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Collections.Generic.List<KBNavigatee> navees =>
        NativeMember.Object<Il2CppSystem.Collections.Generic.List<KBNavigatee>>(this, NativeFieldInfoPtr_navees);

    public void ClearNavees() => NativeMember.Call<KBGridNavigatee>(this, "ClearNavees", "System.Void");

    public void AddNavee(KBNavigatee navee) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KBGridNavigatee>.NativeClassPtr, false, "AddNavee", "System.Void", "KBNavigatee"), this, IL2CPP.Il2CppObjectBaseToPtr(navee));
}
