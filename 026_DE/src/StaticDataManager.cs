// Stand-in for the game's StaticDataManager (no part holds it) and the tables StashScrollerPresenter reads off it:
// StaticDataManager.Table.Player.FindCategory<T>(name) / Find<T>(key) and StaticDataManager.Table.Artifact.Find(id).
// Wrapper style, native getters and methods looked up by name (assembly assumed De.Scenes.dll). The types of Table and
// of its tables and rows are named by no caller; they are named after their use here: StaticDataTables (the tables),
// PlayerTable and its row PlayerTableRow, ArtifactTable. Only the members that caller uses.
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class StaticDataManager : Il2CppSystem.Object
{
    static StaticDataManager()
    {
        Il2CppClassPointerStore<StaticDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StaticDataManager");
    }

    public StaticDataManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>The loaded tables (the native static getter).</summary>
    public static StaticDataTables Table => NativeMember.Wrap<StaticDataTables>(NativeMember.Call(
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StaticDataManager>.NativeClassPtr, false, "get_Table", "StaticDataTables"), null));
}

/// <summary>The tables StaticDataManager.Table holds (native getters).</summary>
public class StaticDataTables : Il2CppSystem.Object
{
    static StaticDataTables()
    {
        Il2CppClassPointerStore<StaticDataTables>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StaticDataTables");
    }

    public StaticDataTables(IntPtr pointer)
        : base(pointer)
    {
    }

    public PlayerTable Player => NativeMember.Object<StaticDataTables, PlayerTable>(this, "get_Player", "PlayerTable");

    public ArtifactTable Artifact => NativeMember.Object<StaticDataTables, ArtifactTable>(this, "get_Artifact", "ArtifactTable");
}

/// <summary>The player table: the categories configured for a name and the row of a key (native generic methods closed
/// over the caller's type).</summary>
public class PlayerTable : Il2CppSystem.Object
{
    static PlayerTable()
    {
        Il2CppClassPointerStore<PlayerTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerTable");
    }

    public PlayerTable(IntPtr pointer)
        : base(pointer)
    {
    }

    public Il2CppStructArray<T> FindCategory<T>(string name) where T : unmanaged =>
        NativeMember.Wrap<Il2CppStructArray<T>>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<PlayerTable>.NativeClassPtr, "FindCategory", "T[]", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(name)));

    public unsafe PlayerTableRow Find<T>(Enum key)
    {
        int value = Convert.ToInt32(key);
        return NativeMember.Wrap<PlayerTableRow>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<PlayerTable>.NativeClassPtr, "Find", "PlayerTableRow", "System.Enum"), this, (IntPtr)(&value)));
    }
}

/// <summary>A row of the player table: the members StashScrollerPresenter reads (native fields).</summary>
public class PlayerTableRow : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_visibleSubTypes;
    private static readonly IntPtr NativeFieldInfoPtr_artifactCategory;
    private static readonly IntPtr NativeFieldInfoPtr_consumptionType;
    private static readonly IntPtr NativeFieldInfoPtr_visibleSubType;

    static PlayerTableRow()
    {
        Il2CppClassPointerStore<PlayerTableRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerTableRow");
        NativeFieldInfoPtr_visibleSubTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTableRow>.NativeClassPtr, "visibleSubTypes");
        NativeFieldInfoPtr_artifactCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTableRow>.NativeClassPtr, "artifactCategory");
        NativeFieldInfoPtr_consumptionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTableRow>.NativeClassPtr, "consumptionType");
        NativeFieldInfoPtr_visibleSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTableRow>.NativeClassPtr, "visibleSubType");
    }

    public PlayerTableRow(IntPtr pointer)
        : base(pointer)
    {
    }

    public Il2CppStructArray<EGoodsType> visibleSubTypes => NativeMember.Object<Il2CppStructArray<EGoodsType>>(this, NativeFieldInfoPtr_visibleSubTypes);

    public EArtifactCategory artifactCategory => NativeMember.Value<EArtifactCategory>(this, NativeFieldInfoPtr_artifactCategory);

    public EComsumptionType consumptionType => NativeMember.Value<EComsumptionType>(this, NativeFieldInfoPtr_consumptionType);

    public EGoodsType visibleSubType => NativeMember.Value<EGoodsType>(this, NativeFieldInfoPtr_visibleSubType);
}

/// <summary>The artifact table: the node data of an artifact id (the native method).</summary>
public class ArtifactTable : Il2CppSystem.Object
{
    static ArtifactTable()
    {
        Il2CppClassPointerStore<ArtifactTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactTable");
    }

    public ArtifactTable(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe MainArtifactNodeData Find(int id) =>
        NativeMember.Wrap<MainArtifactNodeData>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactTable>.NativeClassPtr, false, "Find", "MainArtifactNodeData", "System.Int32"), this, (IntPtr)(&id)));
}
