using System;
using System.Collections.Generic;
using System.Reflection;
using De.Scenes;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik;
using UnityEngine.InputSystem;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The skill select popup's cursor rule, run as the input system runs its handler: Right moves from the left
/// column (1 to 2) with the change sound; Up past the player's first skill slot stays put with the fail sound; Down onto
/// a cooldown slot is refused without a move or a sound.</summary>
public unsafe class SkillSelectPopupPresenterTests
{
    private readonly List<string> calls = new();

    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    private static void Set(object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

    [Fact]
    public void CursorMovesWithinTheActiveSlotsAndStopsAtALockedOne()
    {
        var presenter = new SkillSelectPopupPresenter();
        var view = Native.New<SkillSelectPopupView>();
        var sound = Native.New<SoundManager>();
        var gameManager = Native.New<GameManager>();
        var player = Native.New<GamePlayer>();
        Set(gameManager, "_myPlayer", player);
        var slots = new List<SkillSlotModel>();
        for (int i = 0; i < 7; i++)
            slots.Add(new SkillSlotModel { SlotType = i == 4 ? SkillSlotType.Cooldown : SkillSlotType.Active });
        Set(presenter, "_view", view);
        Set(presenter, "_soundManager", sound);
        Set(presenter, "_scrollerModel", Native.New<SkillSelectScrollerModel>());
        Set(presenter, "_skillSelectSlotModels", slots);
        Set(presenter, "_targetIndex", 1);

        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(presenter), basePtr = Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr;
        IntPtr input = Native.New<GameInputManager>().Pointer, ui = Native.New<InputActions.UiActions>().Pointer;
        IntPtr definition = IL2CPP.GetIl2CppMethod(basePtr, true, "Get", "T");
        IntPtr get = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, basePtr)).MakeGenericMethod(
            new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr)) }))));
        Il2CppRuntimeHost.Register(get, (instance, args) => instance == self ? input : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<GamePopupPresenter>("get_GameManager", "GameManager"), (instance, args) => instance == self ? gameManager.Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<GameInputManager>("get_IsUIInputActionsEnabled", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(instance == input));
        Il2CppRuntimeHost.Register(Native.Method<GameInputManager>(100663303), (instance, args) => instance == input ? ui : IntPtr.Zero);
        var actions = new Dictionary<string, IntPtr>();
        foreach (var name in new[] { "Cancel", "Left", "Right", "Up", "Down" })
        {
            IntPtr action = actions[name] = Native.New<InputAction>().Pointer;
            Il2CppRuntimeHost.Register(Method<InputActions.UiActions>("get_" + name, "UnityEngine.InputSystem.InputAction"), (instance, args) => action);
        }
        Il2CppRuntimeHost.Register(Method<GamePlayer>("get_StartSkillNumber", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(instance == player.Pointer ? 1 : 0));
        Il2CppRuntimeHost.Register(Method<GamePlayer>("get_ActiveSkillSlotCount", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(instance == player.Pointer ? 6 : 0));
        IntPtr handler = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Method<GamePopupPresenter>("add_Action", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>"),
            (instance, args) => { if (instance == self) handler = ((IntPtr*)args)[0]; return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<SkillSelectPopupView>("SetCursorPosition", "System.Void", "System.Int32", "System.Single"),
            (instance, args) => { if (instance == view.Pointer) calls.Add($"cursor {*(int*)((IntPtr*)args)[0]} {*(float*)((IntPtr*)args)[1]}"); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<SoundManager>("PlaySfxOneShot", "System.Void", "System.String"),
            (instance, args) => { if (instance == sound.Pointer) calls.Add(IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0])); return IntPtr.Zero; });
        var context = Native.New<InputAction.CallbackContext>();
        IntPtr pressed = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Method<InputAction.CallbackContext>("get_action", "UnityEngine.InputSystem.InputAction"),
            (instance, args) => instance == IL2CPP.il2cpp_object_unbox(context.Pointer) ? pressed : IntPtr.Zero);

        typeof(SkillSelectPopupPresenter).GetMethod("OnInputEnabled", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);
        foreach (var name in new[] { "Right", "Up", "Down" })
        {
            pressed = actions[name];
            new Il2CppSystem.Action<InputAction.CallbackContext>(handler).Invoke(context);
        }

        Assert.Equal(new[] { "cursor 2 0.15", "game_item_cursor_change", "game_item_cursor_fail", "cursor 2 0.15" }, calls);
    }
}
