// The members of De.Scenes.dll's SquadMemberCardModel that SquadPageJoinedPanelPresenter calls and no copy holds: native members looked up by name.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public partial class SquadMemberCardModel
{
    /// <summary>The native constructor that takes the card's player.</summary>
    public SquadMemberCardModel(GamePlayer player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadMemberCardModel>.NativeClassPtr)) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SquadMemberCardModel>.NativeClassPtr, false, ".ctor", "System.Void", "GamePlayer"), this, IL2CPP.Il2CppObjectBaseToPtr(player));

    public void Dispose() => NativeMember.Call<SquadMemberCardModel>(this, "Dispose", "System.Void");

    public Subject<Unit> IsOutOfTopEdge => NativeMember.Object<SquadMemberCardModel, Subject<Unit>>(this, "get_IsOutOfTopEdge", "UniRx.Subject<UniRx.Unit>");

    public Subject<Unit> IsOutOfBottomEdge => NativeMember.Object<SquadMemberCardModel, Subject<Unit>>(this, "get_IsOutOfBottomEdge", "UniRx.Subject<UniRx.Unit>");
}
