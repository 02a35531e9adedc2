// Stand-ins for the types that MenuBuffScrollerPresenter names and no file holds: GameData, the game's shared data
// (De.Scenes.dll, inferred from its caller), the class of its DungeonCharacter and of MenuBuffScrollerModel.Console
// (no file names them, so DungeonCharacter and MenuBuffConsole are inferred from the members), and the ForEach over a
// sequence that the presenter calls (a plain managed extension, as the sequence is a managed one). Wrapper style where
// native: only the members the parts call, looked up by name.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

public static class GameData
{
    private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameData");

    /// <summary>The characters' models by their code.</summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<int, CharacterModel> CharacterModelDict =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.Dictionary<int, CharacterModel>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Klass, false, "get_CharacterModelDict", "System.Collections.Generic.Dictionary<System.Int32,CharacterModel>"), null));

    /// <summary>The character the player takes into the dungeon.</summary>
    public static DungeonCharacter DungeonCharacter =>
        NativeMember.Wrap<DungeonCharacter>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Klass, false, "get_DungeonCharacter", "DungeonCharacter"), null));
}

public class DungeonCharacter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Code;

    static DungeonCharacter()
    {
        IntPtr klass = Il2CppClassPointerStore<DungeonCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "DungeonCharacter");
        NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(klass, "Code");
    }

    public DungeonCharacter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The character's code (1, 2, ...).</summary>
    public int Code
    {
        get => NativeMember.Value<int>(this, NativeFieldInfoPtr_Code);
        set => NativeMember.Value<int>(this, NativeFieldInfoPtr_Code) = value;
    }
}

public class MenuBuffConsole : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_MonsterHUD;

    static MenuBuffConsole()
    {
        IntPtr klass = Il2CppClassPointerStore<MenuBuffConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffConsole");
        NativeFieldInfoPtr_MonsterHUD = IL2CPP.GetIl2CppField(klass, "MonsterHUD");
    }

    public MenuBuffConsole(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The HUD the buff slots show on.</summary>
    public Il2CppSystem.Object MonsterHUD => NativeMember.Object<Il2CppSystem.Object>(this, NativeFieldInfoPtr_MonsterHUD);
}

public static class EnumerableExtensions
{
    /// <summary>Runs the action on each item of the sequence, in order.</summary>
    public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
    {
        foreach (var item in source)
            action(item);
    }
}

/// <summary>The class of CharacterModel.Skill's result (De.InGame.dll; no file names it, so CharacterSkillSet is
/// inferred): a character's data of one skill; only its List, looked up by name.</summary>
public class CharacterSkillSet : Il2CppSystem.Object
{
    static CharacterSkillSet() => Il2CppClassPointerStore<CharacterSkillSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterSkillSet");

    public CharacterSkillSet(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Object List => NativeMember.Wrap<Il2CppSystem.Object>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterSkillSet>.NativeClassPtr, false, "get_List", "System.Object"), this));
}
