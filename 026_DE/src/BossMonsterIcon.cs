// Stand-in for the boss HUD's phase icon of the game's De.Scenes.dll (no part holds it; the name is this project's, the
// type of BossMonsterHudView.MonsterIconAttack / MonsterIconAttackBefore): only the members BossMonsterHudPresenter calls.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class BossMonsterIcon : MonoBehaviour
{
    static BossMonsterIcon()
    {
        Il2CppClassPointerStore<BossMonsterIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BossMonsterIcon");
    }

    public BossMonsterIcon(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void SetMonsterPhaseState(int phase)
    {
        void** args = stackalloc void*[1];
        args[0] = &phase;
        NativeMember.Call<BossMonsterIcon>(this, "SetMonsterPhaseState", "System.Void", args, "System.Int32");
    }

    public unsafe void SetIconRotation(Vector3 position)
    {
        void** args = stackalloc void*[1];
        args[0] = &position;
        NativeMember.Call<BossMonsterIcon>(this, "SetIconRotation", "System.Void", args, "UnityEngine.Vector3");
    }
}
