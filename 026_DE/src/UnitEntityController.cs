// Stand-in for the unit a HUD follows, of the game's De.InGame.dll (no part holds it; the type name is this project's, taken
// from DataStoreExtentionsForUnitEntityController; members are BossMonsterHudPresenter's): IHudPresenter's Owner, its
// AggroType and the HUD interface. Native members looked up by name.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public class UnitEntityController : Il2CppSystem.Object
{
    static UnitEntityController()
    {
        Il2CppClassPointerStore<UnitEntityController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitEntityController");
    }

    public UnitEntityController(IntPtr pointer) : base(pointer)
    {
    }

    public De.InGame.Unit.MonsterView MonsterView => NativeMember.Object<UnitEntityController, De.InGame.Unit.MonsterView>(this, "get_MonsterView", "De.InGame.Unit.MonsterView");

    public ReactiveProperty<AggroType> UnitAggroType => NativeMember.Object<UnitEntityController, ReactiveProperty<AggroType>>(this, "get_UnitAggroType", "UniRx.ReactiveProperty<AggroType>");

    public Il2CppSystem.IObservable<int> ObserveShieldChange() => NativeMember.Object<UnitEntityController, Il2CppSystem.IObservable<int>>(this, "ObserveShieldChange", "System.IObservable<System.Int32>");
}

/// <summary>A unit's aggro state (the values BossMonsterHudPresenter names; int-sized as the native enum).</summary>
[Il2CppInterop.Common.Attributes.OriginalName("De.InGame.dll", "", "AggroType")]
public enum AggroType
{
    Peace,
    Aggressive,
}

/// <summary>A HUD that follows a unit: the unit it follows.</summary>
public interface IHudPresenter<T>
{
    UnitEntityController Owner { get; }
}
