/*
 * Runs the buff scroller presenter's BuildSlotModels against the runtime host. The host answers
 * GameData's dungeon character getter with a native character of the given code. It also records
 * every MenuBuffData constructor call as the skill type it was given. The comma-joined record is
 * therefore the list of buffs that BuildSlotModels chose. Before the build, the model gets a
 * native console and the presenter gets that model.
 */
using System;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The buff menu's list: the dungeon character picks its five buffs (code 1 the Aloy skills, code 2 the
/// Pinocchio skills); any other character gets no buff.</summary>
public unsafe class MenuBuffScrollerPresenterTests
{
    /// <summary>
    /// Writes a pointer into a native object's field by name. The offset is looked up on the
    /// object's own runtime class, so fields with no managed setter can be filled.
    /// </summary>
    private static void SetNative(Il2CppSystem.Object owner, string name, IntPtr value) =>
        *(IntPtr*)(owner.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppRuntimeHost.ClassOf(owner.Pointer), name))) = value;

    [Theory]
    [InlineData(1, "Aloy_1,Aloy_2,Aloy_3,Aloy_4,Aloy_5")]
    [InlineData(2, "Pinocchio_1,Pinocchio_2,Pinocchio_3,Pinocchio_4,Pinocchio_5")]
    [InlineData(3, "")]
    public void TheDungeonCharacterPicksItsBuffs(int code, string buffs)
    {
        var character = Native.New<DungeonCharacter>();
        character.Code = code;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameData"), false, "get_DungeonCharacter", "DungeonCharacter"), (instance, args) => character.Pointer);
        var made = "";
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuBuffData>.NativeClassPtr, false, ".ctor", "System.Void", "SkillType"),
            (instance, args) => { made += "," + *(SkillType*)((IntPtr*)args)[0]; return IntPtr.Zero; });
        var model = Native.New<MenuBuffScrollerModel>();
        SetNative(model, "Console", Native.New<MenuBuffConsole>().Pointer);
        var presenter = Native.New<MenuBuffScrollerPresenter>();
        typeof(MenuBuffScrollerPresenter).GetField("_model", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, model);

        presenter.BuildSlotModels();

        Assert.Equal(buffs, made.TrimStart(','));
    }
}
