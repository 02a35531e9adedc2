// The member of Character that CharacterSettingScrollerPresenter reads and the stand-in does not list: its id (the native
// getter looked up by name).
using System;
using Il2CppInterop.Runtime;

public partial class Character
{
    public int Id => NativeMember.Unbox<int>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Character>.NativeClassPtr, false, "get_Id", "System.Int32"), this));

    /// <summary>The members ParadoxPurifyPopupPresenter reads (native fields looked up by name with the class).</summary>
    public GamePlayer owner => NativeMember.Object<GamePlayer>(this, NativeFieldInfoPtr_owner);

    public int index => NativeMember.Value<int>(this, NativeFieldInfoPtr_index);

    private static readonly IntPtr NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Character"), "owner");
    private static readonly IntPtr NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Character"), "index");
}

/// <summary>The character's model, which ExitHudPresenter reads its heal-status list from (the native getter looked up by name).</summary>
public partial class Character
{
    public CharacterModel Model => NativeMember.Object<Character, CharacterModel>(this, "get_Model", "CharacterModel");
}

/// <summary>The character's level, which SkillSelectPopupPresenter reads (the native getter looked up by name).</summary>
public partial class Character
{
    public CharacterLevel CharacterLevel => NativeMember.Object<Character, CharacterLevel>(this, "get_CharacterLevel", "CharacterLevel");
}
