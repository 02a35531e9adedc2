// Stand-in for GameStateEventFactory of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred
// from its caller GameCampaignManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Exposes a native event payload object: each field is read straight from the object's memory at
/// its field offset, not through native getters.
/// </summary>
public class GameStateEventFactory : GameEventFactory
{
    static GameStateEventFactory()
    {
        // Binds the wrapper to the native class so pointers to GameStateEventFactory objects map
        // to this type.
        Il2CppClassPointerStore<GameStateEventFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameStateEventFactory");
    }

    /// <summary>
    /// Field infos are resolved once by field name; every property below asks for the field's
    /// offset again on each read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_event_type = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameStateEventFactory"), "event_type");
    private static readonly IntPtr NativeFieldInfoPtr_vote_campaign = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameStateEventFactory"), "vote_campaign");
    private static readonly IntPtr NativeFieldInfoPtr_close_campaign = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameStateEventFactory"), "close_campaign");
    private static readonly IntPtr NativeFieldInfoPtr_start_campaign = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameStateEventFactory"), "start_campaign");
    private static readonly IntPtr NativeFieldInfoPtr_update_campaign_state = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameStateEventFactory"), "update_campaign_state");
    private static readonly IntPtr NativeFieldInfoPtr_vote_give_up_campaign = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameStateEventFactory"), "vote_give_up_campaign");

    public GameStateEventFactory(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each EventType member has a payload property below with the matching snake_case name, for
    /// example VoteCampaign and vote_campaign.
    /// </summary>
    public unsafe GameStateEvent.EventType event_type
    {
        get
        {
            // The enum is read in place at the field's offset, so the managed enum's members and
            // underlying size must line up with the native enum's.
            return *(GameStateEvent.EventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_type));
        }
    }

    public unsafe NtfVoteCampaign vote_campaign
    {
        get
        {
            // The field holds an object reference, so the raw pointer is read first and then
            // wrapped.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vote_campaign));
            // A zero pointer means this payload field is unset and yields null; otherwise the pool
            // returns the wrapper for that object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NtfVoteCampaign>(value);
        }
    }

    public unsafe NtfCloseCampaign close_campaign
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close_campaign));
            // The same zero check applies: an unset close_campaign yields null rather than a
            // wrapper around a zero pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NtfCloseCampaign>(value);
        }
    }

    public unsafe NtfStartCampaign start_campaign
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_campaign));
            // Returns null when start_campaign is unset, so callers must check before reading the
            // payload.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NtfStartCampaign>(value);
        }
    }

    public unsafe NtfUpdateCampaignState update_campaign_state
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_update_campaign_state));
            // Returns null when update_campaign_state is unset; otherwise it returns the pooled
            // wrapper for the native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NtfUpdateCampaignState>(value);
        }
    }

    public unsafe NtfVoteGiveUpCampaign vote_give_up_campaign
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vote_give_up_campaign));
            // Returns null when vote_give_up_campaign is unset; otherwise it returns the pooled
            // wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NtfVoteGiveUpCampaign>(value);
        }
    }
}
