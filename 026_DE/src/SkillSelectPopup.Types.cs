// Stand-ins for the game's own types that SkillSelectPopupPresenter names and no file holds (wrapper style, native
// members looked up by name, called members only; enum values' order is inferred from the presenter).
using System;
using Il2CppInterop.Runtime;

/// <summary>What a skill slot of the select popup shows.</summary>
public enum SkillSlotType
{
    NotActive,
    Active,
    Lock,
    ConditionUnmatched,
    Cooldown,
}

/// <summary>The cooldown a skill slot shows.</summary>
public enum SkillSlotCooldownState
{
    None,
}

/// <summary>The state of the game (the presenter tells a level-up apart).</summary>
public enum GameState
{
    LevelUp,
}

/// <summary>Which part of the player's status changed.</summary>
public enum PlayerStatusEnum
{
    Skill,
}

/// <summary>The game's static data: the common strings by key (native static method).</summary>
public static class StaticData
{
    public static string GetCommonString(string key) => IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StaticData"), false, "GetCommonString", "System.String", "System.String"), null, IL2CPP.ManagedStringToIl2Cpp(key)));
}

/// <summary>The game's table database (GameManager.Database).</summary>
public class Database : Il2CppSystem.Object
{
    static Database() => Il2CppClassPointerStore<Database>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Database");

    public Database(IntPtr pointer) : base(pointer) { }

    public SkillSheet SkillSheet => NativeMember.Object<Database, SkillSheet>(this, "get_SkillSheet", "SkillSheet");
}

/// <summary>The skill table.</summary>
public class SkillSheet : Il2CppSystem.Object
{
    static SkillSheet() => Il2CppClassPointerStore<SkillSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SkillSheet");

    public SkillSheet(IntPtr pointer) : base(pointer) { }

    public unsafe SkillSheetRow FindById(int id)
    {
        void** args = stackalloc void*[1];
        args[0] = &id;
        return NativeMember.Object<SkillSheet, SkillSheetRow>(this, "FindById", "SkillSheetRow", args, "System.Int32");
    }
}

/// <summary>A row of the skill table: its tooltip id.</summary>
public class SkillSheetRow : Il2CppSystem.Object
{
    static SkillSheetRow() => Il2CppClassPointerStore<SkillSheetRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SkillSheetRow");

    public SkillSheetRow(IntPtr pointer) : base(pointer) { }

    public int ToolTip => NativeMember.Value<SkillSheetRow, int>(this, "get_ToolTip", "System.Int32");
}

/// <summary>The game's text database (GameManager.LanguageDatabase).</summary>
public class LanguageDatabase : Il2CppSystem.Object
{
    static LanguageDatabase() => Il2CppClassPointerStore<LanguageDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LanguageDatabase");

    public LanguageDatabase(IntPtr pointer) : base(pointer) { }

    public TooltipSheet TooltipSheet => NativeMember.Object<LanguageDatabase, TooltipSheet>(this, "get_TooltipSheet", "TooltipSheet");
}

/// <summary>The tooltip table.</summary>
public class TooltipSheet : Il2CppSystem.Object
{
    static TooltipSheet() => Il2CppClassPointerStore<TooltipSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TooltipSheet");

    public TooltipSheet(IntPtr pointer) : base(pointer) { }

    public unsafe TooltipSheetRow FindById(int id)
    {
        void** args = stackalloc void*[1];
        args[0] = &id;
        return NativeMember.Object<TooltipSheet, TooltipSheetRow>(this, "FindById", "TooltipSheetRow", args, "System.Int32");
    }
}

/// <summary>A row of the tooltip table: its text.</summary>
public class TooltipSheetRow : Il2CppSystem.Object
{
    static TooltipSheetRow() => Il2CppClassPointerStore<TooltipSheetRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TooltipSheetRow");

    public TooltipSheetRow(IntPtr pointer) : base(pointer) { }

    public string Content => NativeMember.String<TooltipSheetRow>(this, "get_Content");
}

/// <summary>The info page of the skill select popup: its skill branch.</summary>
public class SkillSelectInfoPageView : MibeVik.Mvp.View
{
    static SkillSelectInfoPageView() => Il2CppClassPointerStore<SkillSelectInfoPageView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillSelectInfoPageView");

    public SkillSelectInfoPageView(IntPtr pointer) : base(pointer) { }

    public SkillBranch SkillBranch => NativeMember.Object<SkillSelectInfoPageView, SkillBranch>(this, "get_SkillBranch", "SkillBranch");
}

/// <summary>The branch of skill entries on the info page: the entries shown and which is selected.</summary>
public class SkillBranch : MibeVik.Mvp.View
{
    static SkillBranch() => Il2CppClassPointerStore<SkillBranch>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillBranch");

    public SkillBranch(IntPtr pointer) : base(pointer) { }

    public Il2CppSystem.Collections.Generic.List<SkillBranchInfo> CurrentInfos =>
        NativeMember.Object<SkillBranch, Il2CppSystem.Collections.Generic.List<SkillBranchInfo>>(this, "get_CurrentInfos", "System.Collections.Generic.List<SkillBranchInfo>");

    public unsafe void Select(int index, bool value)
    {
        void** args = stackalloc void*[2];
        args[0] = &index;
        args[1] = &value;
        NativeMember.Call<SkillBranch>(this, "Select", "System.Void", args, "System.Int32", "System.Boolean");
    }
}

/// <summary>An entry of the skill branch: the skill it refers to and the text before its tooltip.</summary>
public class SkillBranchInfo : Il2CppSystem.Object
{
    static SkillBranchInfo() => Il2CppClassPointerStore<SkillBranchInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillBranchInfo");

    public SkillBranchInfo(IntPtr pointer) : base(pointer) { }

    public int SkillId => NativeMember.Value<SkillBranchInfo, int>(this, "get_SkillId", "System.Int32");

    public string Prefix => NativeMember.String<SkillBranchInfo>(this, "get_Prefix");
}

/// <summary>The slot comparing the cursor's skill with an entry.</summary>
public class SkillCompareInfoSlot : MibeVik.Mvp.View
{
    static SkillCompareInfoSlot() => Il2CppClassPointerStore<SkillCompareInfoSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillCompareInfoSlot");

    public SkillCompareInfoSlot(IntPtr pointer) : base(pointer) { }

    public unsafe void RefreshAttack(SkillSlotModel slot, int skillId)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(slot);
        args[1] = &skillId;
        NativeMember.Call<SkillCompareInfoSlot>(this, "RefreshAttack", "System.Void", args, "SkillSlotModel", "System.Int32");
    }
}

/// <summary>A character's level: its slot set.</summary>
public class CharacterLevel : Il2CppSystem.Object
{
    static CharacterLevel() => Il2CppClassPointerStore<CharacterLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterLevel");

    public CharacterLevel(IntPtr pointer) : base(pointer) { }

    public LevelSlotSet LevelSlotSet => NativeMember.Object<CharacterLevel, LevelSlotSet>(this, "get_LevelSlotSet", "LevelSlotSet");
}

/// <summary>The level slots of a character: the material check.</summary>
public class LevelSlotSet : Il2CppSystem.Object
{
    static LevelSlotSet() => Il2CppClassPointerStore<LevelSlotSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LevelSlotSet");

    public LevelSlotSet(IntPtr pointer) : base(pointer) { }

    public void MaterialCheck() => NativeMember.Call<LevelSlotSet>(this, "MaterialCheck", "System.Void");
}

/// <summary>A player's skills.</summary>
public class PlayerSkill : Il2CppSystem.Object
{
    static PlayerSkill() => Il2CppClassPointerStore<PlayerSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerSkill");

    public PlayerSkill(IntPtr pointer) : base(pointer) { }

    public void SkillUnequipModify() => NativeMember.Call<PlayerSkill>(this, "SkillUnequipModify", "System.Void");
}
