// Members of GamePlayer that its callers read and no copy declares: native getters looked up by name on the native
// class (De.InGame.dll, global namespace): the player's character as a reactive value and its map (CharacterView), and
// its Id (SalesSlotPresenter).
using System;
using Il2CppInterop.Runtime;
using UniRx;

public partial class GamePlayer
{
	private static readonly IntPtr NativeMethodInfoPtr_get_RxCharacter = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "get_RxCharacter", "UniRx.ReactiveProperty<Character>");
	private static readonly IntPtr NativeMethodInfoPtr_get_map = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "get_map", "GameMapManager");

	public ReactiveProperty<Character> RxCharacter => NativeMember.Wrap<ReactiveProperty<Character>>(NativeMember.Call(NativeMethodInfoPtr_get_RxCharacter, this));

	public GameMapManager map => NativeMember.Wrap<GameMapManager>(NativeMember.Call(NativeMethodInfoPtr_get_map, this));

	public ulong Id => NativeMember.Unbox<ulong>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, false, "get_Id", "System.UInt64"), this));

    /// <summary>The player's uuid (ParadoxPurifyPopupPresenter reads it off a character's owner; native field looked up by name).</summary>
    public string uuid => IL2CPP.Il2CppStringToManaged(NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_uuid));

    private static readonly IntPtr NativeFieldInfoPtr_uuid = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), "uuid");

    private static System.IntPtr Method(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, false, name, returnType, argTypes);

    /// <summary>The player's inventory (the native getter); SafeInventoryPanelPresenter reads its safe slots.</summary>
    public PlayerInventory Package => NativeMember.Wrap<PlayerInventory>(NativeMember.Call(Method("get_Package", "PlayerInventory"), this));

    /// <summary>How many safe slots the player has (the native getter).</summary>
    public int CharPackLimit => NativeMember.Unbox<int>(NativeMember.Call(Method("get_CharPackLimit", "System.Int32"), this));

    /// <summary>Fires with each talent the player updates (the native getter of the stream).</summary>
    public Il2CppSystem.IObservable<Talent> OnTalentUpdated => NativeMember.Wrap<Il2CppSystem.IObservable<Talent>>(NativeMember.Call(Method("get_OnTalentUpdated", "System.IObservable<Talent>"), this));

    /// <summary>Whether the talent of that id is active for the player (the native method).</summary>
    public unsafe bool CheckTalentState(int talentId) => NativeMember.Unbox<bool>(NativeMember.Call(Method("CheckTalentState", "System.Boolean", "System.Int32"), this, (System.IntPtr)(&talentId)));

    /// <summary>The members StashScrollerPresenter reads (native getters, methods and event accessors looked up by name): the
    /// stash's size and slots, which stash slots are unlocked or can be invested in, and the talent update event.</summary>
    public int StashSizeTotal => NativeMember.Unbox<int>(NativeMember.Call(Method("get_StashSizeTotal", "System.Int32"), this));

    public System.Collections.Generic.IDictionary<int, GoodsSlot> StashSlots
    {
        get
        {
            var native = NativeMember.Wrap<Il2CppSystem.Collections.Generic.Dictionary<int, GoodsSlot>>(NativeMember.Call(Method("get_StashSlots", "System.Collections.Generic.IDictionary<System.Int32,GoodsSlot>"), this));
            if (native == null)
                return null;
            var slots = new System.Collections.Generic.Dictionary<int, GoodsSlot>();
            foreach (var entry in native)
                slots[entry.Key] = entry.Value;
            return slots;
        }
    }

    public unsafe bool IsUnlockedStash(int index) => NativeMember.Unbox<bool>(NativeMember.Call(Method("IsUnlockedStash", "System.Boolean", "System.Int32"), this, (System.IntPtr)(&index)));

    public unsafe bool CanInvestStash(int index) => NativeMember.Unbox<bool>(NativeMember.Call(Method("CanInvestStash", "System.Boolean", "System.Int32"), this, (System.IntPtr)(&index)));

    public event Action OnTalentUpdatedEvent
    {
        add => NativeMember.Accessor<GamePlayer>(this, "add_OnTalentUpdatedEvent", "System.Action", DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
        remove => NativeMember.Accessor<GamePlayer>(this, "remove_OnTalentUpdatedEvent", "System.Action", DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
    }
}

// The member of GamePlayer that ItemInfoPanelPresenter calls and no copy holds: adding a data component to the player
// entity (native method looked up by name).
public partial class GamePlayer
{
    public void AddComponent(ItemPlayerData component) =>
        NativeMember.Call(Method("AddComponent", "System.Void", "ItemPlayerData"), this, IL2CPP.Il2CppObjectBaseToPtr(component));
    /// <summary>The player's goods by package (WeaponRepairPopupPresenter), the native getter looked up by name.</summary>
    public GoodsInventory GoodsInventory => NativeMember.Object<GamePlayer, GoodsInventory>(this, "get_GoodsInventory", "GoodsInventory");
}

// The members SkillSelectPopupPresenter reads (native getters looked up by name): the first skill slot's number, how
// many skill slots are active, and the player's skills.
public partial class GamePlayer
{
    public int StartSkillNumber => NativeMember.Unbox<int>(NativeMember.Call(Method("get_StartSkillNumber", "System.Int32"), this));

    public int ActiveSkillSlotCount => NativeMember.Unbox<int>(NativeMember.Call(Method("get_ActiveSkillSlotCount", "System.Int32"), this));

    public PlayerSkill PlayerSkill => NativeMember.Wrap<PlayerSkill>(NativeMember.Call(Method("get_PlayerSkill", "PlayerSkill"), this));
}

// The members SquadPageJoinedPanelPresenter reads (native fields looked up by name).
public partial class GamePlayer
{
    // Looked up with the class, before any object is laid out.
    private static readonly IntPtr NativeFieldInfoPtr__IsLocal = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), "_IsLocal");
    private static readonly IntPtr NativeFieldInfoPtr__IsLeader = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), "_IsLeader");

    public bool _IsLocal => NativeMember.Value<bool>(this, NativeFieldInfoPtr__IsLocal);
    public bool _IsLeader => NativeMember.Value<bool>(this, NativeFieldInfoPtr__IsLeader);
}
