// The member of GameChannel that ParadoxPurifyPopupPresenter calls and no copy holds: Emit, which sends a client event
// (the native method looked up by name).
using Il2CppInterop.Runtime;

public partial class GameChannel
{
    public void Emit(ClientEvent.CharacterSelectForPlayer clientEvent) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameChannel>.NativeClassPtr, false, "Emit", "System.Void", "ClientEvent/CharacterSelectForPlayer"), this, IL2CPP.Il2CppObjectBaseToPtr(clientEvent));

    /// <summary>Sends a game event to the channel's listeners (CampaignPopupPresenter: PopupExit), the native method looked
    /// up by name.</summary>
    public void Broadcast(GameEvent gameEvent) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameChannel>.NativeClassPtr, false, "Broadcast", "System.Void", "GameEvent"), this, IL2CPP.Il2CppObjectBaseToPtr(gameEvent));
}

/// <summary>Sells an artifact (ArtifactShopPopupPresenter): the native RequestSellArtifactAsync looked up by name; the task
/// ends with the server's result and, on an answer, its values.</summary>
public partial class GameChannel
{
    public unsafe Cysharp.Threading.Tasks.UniTask<(EResult, (int, long)?)> RequestSellArtifactAsync(int index) =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask<(EResult, (int, long)?)>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameChannel>.NativeClassPtr, false, "RequestSellArtifactAsync",
            "Cysharp.Threading.Tasks.UniTask<System.ValueTuple<EResult,System.Nullable<System.ValueTuple<System.Int32,System.Int64>>>>", "System.Int32"), this, (System.IntPtr)(&index)));
}

/// <summary>The status event SkillSelectPopupPresenter publishes (native, looked up by name): the event of a player's
/// changed status and publishing it.</summary>
public partial class GameChannel
{
    public void PublishPlayerStatusChanged(PlayerStatusEvent statusEvent) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameChannel>.NativeClassPtr, false, "PublishPlayerStatusChanged", "System.Void", "GameChannel/PlayerStatusEvent"), this, IL2CPP.Il2CppObjectBaseToPtr(statusEvent));

    public class PlayerStatusEvent : Il2CppSystem.Object
    {
        static PlayerStatusEvent() => Il2CppClassPointerStore<PlayerStatusEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameChannel>.NativeClassPtr, "PlayerStatusEvent");

        public PlayerStatusEvent(System.IntPtr pointer) : base(pointer) { }

        public unsafe PlayerStatusEvent(GamePlayer player, PlayerStatusEnum status)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatusEvent>.NativeClassPtr)) =>
            NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStatusEvent>.NativeClassPtr, false, ".ctor", "System.Void", "GamePlayer", "PlayerStatusEnum"), this, IL2CPP.Il2CppObjectBaseToPtr(player), (System.IntPtr)(&status));
    }
}

// The member BossMonsterHudPresenter calls: GetChannel, the channel of a number (the native method looked up by name).
public partial class GameChannel
{
    public unsafe GameChannel GetChannel(int index)
    {
        void** args = stackalloc void*[1];
        args[0] = &index;
        return NativeMember.Object<GameChannel, GameChannel>(this, "GetChannel", "GameChannel", args, "System.Int32");
    }
}
