// Stand-ins for the player's saved data of De.InGame.dll (no part holds them; each named after the member that reaches
// it): PlayerData, its Bag with the characters' locations (CharLocateInfo) and its NpcLevelMgr; only the members the
// parts call, native, looked up by name.
using System;
using Il2CppInterop.Runtime;

public class PlayerData : Il2CppSystem.Object
{
    static PlayerData() => Il2CppClassPointerStore<PlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerData");

    public PlayerData(IntPtr pointer) : base(pointer)
    {
    }

    public Bag Bag => NativeMember.Object<PlayerData, Bag>(this, "get_Bag", "Bag");

    public NpcLevelMgr NpcLevelMgr => NativeMember.Object<PlayerData, NpcLevelMgr>(this, "get_NpcLevelMgr", "NpcLevelMgr");
}

public class Bag : Il2CppSystem.Object
{
    static Bag() => Il2CppClassPointerStore<Bag>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Bag");

    public Bag(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Where the character of the key stands, if the bag knows.</summary>
    public unsafe bool TryGetCharLocateInfoByDictKey(string key, out CharLocateInfo info)
    {
        IntPtr slot = IntPtr.Zero;
        void** args = stackalloc void*[] { (void*)IL2CPP.ManagedStringToIl2Cpp(key), &slot };
        bool found = NativeMember.Value<Bag, bool>(this, nameof(TryGetCharLocateInfoByDictKey), "System.Boolean", args, "System.String", "byref CharLocateInfo");
        info = NativeMember.Wrap<CharLocateInfo>(slot);
        return found;
    }
}

public class CharLocateInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_MoveStdt;
    private static readonly IntPtr NativeFieldInfoPtr_MoveFndt;

    static CharLocateInfo()
    {
        Il2CppClassPointerStore<CharLocateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharLocateInfo");
        NativeFieldInfoPtr_MoveStdt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharLocateInfo>.NativeClassPtr, "MoveStdt");
        NativeFieldInfoPtr_MoveFndt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharLocateInfo>.NativeClassPtr, "MoveFndt");
    }

    public CharLocateInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>When the character's move started; negative: none.</summary>
    public long MoveStdt => NativeMember.Value<long>(this, NativeFieldInfoPtr_MoveStdt);

    /// <summary>When the character's move finished; negative: not yet.</summary>
    public long MoveFndt => NativeMember.Value<long>(this, NativeFieldInfoPtr_MoveFndt);
}

public class NpcLevelMgr : Il2CppSystem.Object
{
    static NpcLevelMgr() => Il2CppClassPointerStore<NpcLevelMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NpcLevelMgr");

    public NpcLevelMgr(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool TryGetNpcSocialLevel(string characterKey, out int level)
    {
        int slot = 0;
        void** args = stackalloc void*[] { (void*)IL2CPP.ManagedStringToIl2Cpp(characterKey), &slot };
        bool found = NativeMember.Value<NpcLevelMgr, bool>(this, nameof(TryGetNpcSocialLevel), "System.Boolean", args, "System.String", "byref System.Int32");
        level = slot;
        return found;
    }
}
