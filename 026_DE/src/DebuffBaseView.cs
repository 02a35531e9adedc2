// Stand-in for the unit views' parts that BossMonsterHudPresenter calls, of the game's De.InGame.dll (no part holds them; the
// type names are this project's, the members the callers'): MonsterView.DebuffBase, MonsterView.WalkingText and the boss's
// root collider. Native members looked up by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class DebuffBaseView : MonoBehaviour
{
    static DebuffBaseView()
    {
        Il2CppClassPointerStore<DebuffBaseView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DebuffBaseView");
    }

    public DebuffBaseView(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void SetPositionViewColor(int index, AggroType aggroType, int colorIndex, bool immediate, Il2CppSystem.Action onComplete)
    {
        void** args = stackalloc void*[5];
        args[0] = &index;
        args[1] = &aggroType;
        args[2] = &colorIndex;
        args[3] = &immediate;
        args[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        NativeMember.Call<DebuffBaseView>(this, "SetPositionViewColor", "System.Void", args, "System.Int32", "AggroType", "System.Int32", "System.Boolean", "System.Action");
    }
}

/// <summary>The walking name text of a unit view (MonsterView.WalkingText).</summary>
public class UnitNameTextView : MonoBehaviour
{
    static UnitNameTextView()
    {
        Il2CppClassPointerStore<UnitNameTextView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitNameTextView");
    }

    public UnitNameTextView(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>A boss's root collider: the point its phase icon follows.</summary>
public class EnemyBossCollider : Collider
{
    static EnemyBossCollider()
    {
        Il2CppClassPointerStore<EnemyBossCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "EnemyBossCollider");
    }

    public EnemyBossCollider(IntPtr pointer) : base(pointer)
    {
    }

    public Transform PhaseIconPoint => NativeMember.Object<EnemyBossCollider, Transform>(this, "get_PhaseIconPoint", "UnityEngine.Transform");
}
