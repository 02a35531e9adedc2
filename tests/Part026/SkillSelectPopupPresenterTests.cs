/*
 * Opens the skill select popup presenter, enables its input and feeds it four key presses,
 * recording in one ordered list what reaches the view, sound, toast, base popup and level slot
 * set. Dependencies go into private fields by reflection, and the base popup's _viewManager is
 * written at its native offset. Awaited frames complete at once, and the scroller has seven cells
 * with index 4 on cooldown and focus on 1. The player answers a first skill number of 1 and six
 * active slots, and GetCommonString echoes its key. The input manager's UI actions give one
 * InputAction per key, and the handler passed to add_Action is captured and invoked with a
 * callback context whose action is switched before each press.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Cysharp.Threading.Tasks;
using De.Scenes;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik;
using UnityEngine.InputSystem;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The skill select popup opened as the popup manager opens it, then driven as the input system runs its
/// handler: the open shows the player's first skill number, puts the cursor on the focused cell and its key guide;
/// Right moves from the left column (1 to 2) with the change sound; Up past the player's first skill slot stays put
/// with the fail sound; Down onto a cooldown slot is refused without a move or a sound; Cancel outside a level-up saves
/// the skills, plays the clear sound, toasts and closes.</summary>
public unsafe class SkillSelectPopupPresenterTests
{
    /// <summary>
    /// Filled by the Record bodies in call order; held on the instance so Record can append to it.
    /// </summary>
    private readonly List<string> calls = new();

    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    /// <summary>
    /// Writes a private instance field found on the target's runtime type.
    /// </summary>
    private static void Set(object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

    /// <summary>
    /// The label is recorded only when the receiver is self, so calls on other objects of that
    /// class leave no entry; the body returns null, which suits the void methods it is used for.
    /// </summary>
    private void Record(IntPtr method, IntPtr self, Func<IntPtr, string> call) =>
        Il2CppRuntimeHost.Register(method, (instance, args) => { if (instance == self) calls.Add(call((IntPtr)args)); return IntPtr.Zero; });

    /// <summary>
    /// Closes a generic method declared on klass over the class argument, passing klass to
    /// il2cpp_method_get_object before MakeGenericMethod.
    /// </summary>
    private static IntPtr Generic(IntPtr klass, IntPtr definition, IntPtr argument) =>
        IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, klass)).MakeGenericMethod(
            new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argument)) }))));

    [Fact]
    public void OpenPlacesTheCursorThenItMovesWithinTheActiveSlotsAndCancelSaves()
    {
        var presenter = new SkillSelectPopupPresenter();
        var view = Native.New<SkillSelectPopupView>();
        var sound = Native.New<SoundManager>();
        var toast = Native.New<ToastManager>();
        var gameManager = Native.New<GameManager>();
        var player = Native.New<GamePlayer>();
        var character = Native.New<Character>();
        var scroller = Native.New<SkillSelectScrollerModel>();
        // The game manager's private player field is set before the manager is handed to the
        // presenter.
        Set(gameManager, "_myPlayer", player);
        foreach (var (field, value) in new (string, object)[] { ("_view", view), ("_soundManager", sound), ("_toastManager", toast), ("_gameManager", gameManager),
                     ("_gameChannel", Native.New<GameChannel>()), ("_character", character), ("_scrollerModel", scroller) })
            Set(presenter, field, value);
        // self filters bodies to this popup; basePtr is GamePopupPresenter's class, on which
        // _viewManager, Get<T>, add_Action and the save and close methods are found.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(presenter), basePtr = Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr;
        *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(basePtr, "_viewManager"))) = Native.New<MibeVik.Mvp.View>().Pointer;

        // The engine's part: every awaited task is already done; the scroller's cells and its focused cell.
        Il2CppRuntimeHost.Register(Method<UniTask>("NextFrame", "Cysharp.Threading.Tasks.UniTask"), (instance, args) => Native.New<UniTask>().Pointer);
        Il2CppRuntimeHost.Register(Method<UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), (instance, args) => Native.New<UniTask.Awaiter>().Pointer);
        Il2CppRuntimeHost.Register(Method<UniTask.Awaiter>("get_IsCompleted", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        var cells = Native.New<Il2CppSystem.Collections.Generic.List<SkillSlotModel>>();
        var cellPointers = new List<IntPtr>();
        // Seven cells, all Active except index 4, which is Cooldown.
        for (int i = 0; i < 7; i++)
            cellPointers.Add(new SkillSlotModel { SlotType = i == 4 ? SkillSlotType.Cooldown : SkillSlotType.Active }.Pointer);
        Il2CppRuntimeHost.Register(Method<SkillSelectScrollerModel>("GetMyCells", "System.Collections.Generic.List<SkillSlotModel>"), (instance, args) => instance == scroller.Pointer ? cells.Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.List<SkillSlotModel>>("get_Count", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(cellPointers.Count));
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.List<SkillSlotModel>>("get_Item", "T", "System.Int32"), (instance, args) => cellPointers[*(int*)((IntPtr*)args)[0]]);
        // The focused cell is index 1 for any scroller.
        Il2CppRuntimeHost.Register(Method<SkillSelectScrollerModel>("GetFocusedCellIndex", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(1));
        Il2CppRuntimeHost.Register(Method<GamePopupPresenter>("get_GameManager", "GameManager"), (instance, args) => instance == self ? gameManager.Pointer : IntPtr.Zero);
        // The player answers 1 and 6 only for this player object; any other gets 0.
        Il2CppRuntimeHost.Register(Method<GamePlayer>("get_StartSkillNumber", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(instance == player.Pointer ? 1 : 0));
        Il2CppRuntimeHost.Register(Method<GamePlayer>("get_ActiveSkillSlotCount", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(instance == player.Pointer ? 6 : 0));
        Il2CppRuntimeHost.Register(Method<GamePlayer>("get_PlayerSkill", "PlayerSkill"), (instance, args) => Native.New<PlayerSkill>().Pointer);
        Il2CppRuntimeHost.Register(Method<Character>("get_CharacterLevel", "CharacterLevel"), (instance, args) => Native.New<CharacterLevel>().Pointer);
        var levelSlots = Native.New<LevelSlotSet>();
        Il2CppRuntimeHost.Register(Method<CharacterLevel>("get_LevelSlotSet", "LevelSlotSet"), (instance, args) => levelSlots.Pointer);
        Il2CppRuntimeHost.Register(Method<GameManager>("get_CurrentGameState", "GameState"), (instance, args) => Il2CppRuntimeHost.Box(1));
        // GetCommonString on StaticData hands back its own argument pointer, so any text taken
        // from it is the key itself, such as skill_clear in the toast.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StaticData"), false, "GetCommonString", "System.String", "System.String"), (instance, args) => ((IntPtr*)args)[0]);

        // The input: the popup's input manager and its UI actions, and the handler the popup joins to its input event.
        IntPtr input = Native.New<GameInputManager>().Pointer, ui = Native.New<InputActions.UiActions>().Pointer;
        // Get<T> of the base popup, closed over GameInputManager, returns the input manager only
        // when asked by this popup.
        Il2CppRuntimeHost.Register(Generic(basePtr, IL2CPP.GetIl2CppMethod(basePtr, true, "Get", "T"), Il2CppClassPointerStore<GameInputManager>.NativeClassPtr), (instance, args) => instance == self ? input : IntPtr.Zero);
        // UI input reports enabled only for that input manager.
        Il2CppRuntimeHost.Register(Method<GameInputManager>("get_IsUIInputActionsEnabled", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(instance == input));
        // This method is resolved by Native.Method from a number rather than by name; its body
        // gives the UI actions only to the popup's input manager.
        Il2CppRuntimeHost.Register(Native.Method<GameInputManager>(100663303), (instance, args) => instance == input ? ui : IntPtr.Zero);
        var actions = new Dictionary<string, IntPtr>();
        foreach (var name in new[] { "Cancel", "Left", "Right", "Up", "Down" })
        {
            // Each key gets its own action, and its getter on any UI actions object returns it, so
            // the presenter can tell presses apart by action pointer.
            IntPtr action = actions[name] = Native.New<InputAction>().Pointer;
            Il2CppRuntimeHost.Register(Method<InputActions.UiActions>("get_" + name, "UnityEngine.InputSystem.InputAction"), (instance, args) => action);
        }
        IntPtr handler = IntPtr.Zero;
        // Keeps the handler this popup adds to its input event; adds from other popups are
        // ignored.
        Il2CppRuntimeHost.Register(Method<GamePopupPresenter>("add_Action", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>"),
            (instance, args) => { if (instance == self) handler = ((IntPtr*)args)[0]; return IntPtr.Zero; });
        // The context is a struct, and its action getter receives the unboxed data pointer as
        // instance, hence the comparison with il2cpp_object_unbox of the boxed context.
        var context = Native.New<InputAction.CallbackContext>();
        // Switched to the pressed key's action before each invocation, so the handler sees a
        // different action per press.
        IntPtr pressed = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Method<InputAction.CallbackContext>("get_action", "UnityEngine.InputSystem.InputAction"),
            (instance, args) => instance == IL2CPP.il2cpp_object_unbox(context.Pointer) ? pressed : IntPtr.Zero);

        Record(Method<SkillSelectPopupView>("SetSkillNumber", "System.Void", "System.Int32"), view.Pointer, args => $"number {*(int*)((IntPtr*)args)[0]}");
        Record(Method<SkillSelectPopupView>("SetSkillSlotCursorPosition", "System.Void", "System.Int32"), view.Pointer, args => $"slot cursor {*(int*)((IntPtr*)args)[0]}");
        Record(Method<SkillSelectPopupView>("UpdateSkillSlotGuide", "System.Void", "System.Boolean"), view.Pointer, args => $"guide {*(bool*)((IntPtr*)args)[0]}");
        // The second argument is a float read through its value pointer.
        Record(Method<SkillSelectPopupView>("SetCursorPosition", "System.Void", "System.Int32", "System.Single"), view.Pointer, args => $"cursor {*(int*)((IntPtr*)args)[0]} {*(float*)((IntPtr*)args)[1]}");
        Record(Method<SoundManager>("PlaySfxOneShot", "System.Void", "System.String"), sound.Pointer, args => IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]));
        Record(Method<ToastManager>("Show", "System.Void", "System.String"), toast.Pointer, args => "toast " + IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]));
        Record(Method<GamePopupPresenter>("SaveSkillTransfer", "System.Void"), self, args => "save");
        Record(Method<GamePopupPresenter>("CloseAfterClearCommands", "System.Void"), self, args => "close");
        Record(Method<LevelSlotSet>("MaterialCheck", "System.Void"), levelSlots.Pointer, args => "material check");

        // Called without awaiting; the completed awaiters let the open run through before input is
        // enabled.
        presenter.OpenAsync();
        // The handler has to be captured through add_Action by this call for the presses below to
        // reach the popup.
        typeof(SkillSelectPopupPresenter).GetMethod("OnInputEnabled", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);
        foreach (var name in new[] { "Right", "Up", "Down", "Cancel" })
        {
            pressed = actions[name];
            // The same context is reused; only pressed changes what its action getter answers.
            new Il2CppSystem.Action<InputAction.CallbackContext>(handler).Invoke(context);
        }

        // Open entries come first, then the press entries in press order. After Cancel come save,
        // the clear sound, the toast with the echoed key skill_clear, close and, last, the level
        // slot set's material check.
        Assert.Equal(new[] { "number 2", "slot cursor 1", "guide True", "cursor 2 0.15", "game_item_cursor_change", "game_item_cursor_fail", "cursor 2 0.15",
            "save", "ui_skill_clear", "toast skill_clear", "close", "material check" }, calls);
    }
}
