/*
 * Runs the campaign screens' presenters through their engine callbacks, with the host answering
 * every native call they make. Each test first registers handlers for the getters, constructors
 * and setters it needs, often writing fields straight into native memory. It then calls one entry
 * point and checks what the handlers recorded. The popup tab tests build the same three-button
 * category frame; they differ only in which toggle reports on and in how the tab move is reached:
 * one calls OnTabRight directly, and the other calls the handler that OnInputEnabled subscribes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The campaign screens, run as the engine runs them, the host answering the native calls: the list panel
/// releases its input group and close-button target when destroyed; the complete popup, opened, closes through its view
/// with its own model when its animation ends; the scroller keeps the cell extent along its scroller view's axis and builds a
/// slot per campaign of its injected model's native collection, locked past the stage after the last cleared; the campaign popup's
/// right tab moves from the last category toggle that is on back round to the first category (Story), whose toggle
/// alone is turned on, and its left tab input from the first round to the last.</summary>
public unsafe class CampaignScreenTests
{
    /// <summary>
    /// xUnit builds a new instance of the class for each test, so this log starts empty every time.
    /// </summary>
    private readonly List<string> calls = new();

    /// <summary>
    /// Resolves T's non-generic native method by name, return type and argument type names, for use
    /// with Il2CppRuntimeHost.Register.
    /// </summary>
    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    /// <summary>
    /// Writes a pointer into the object's memory at the field offset taken from T's class. T must
    /// be the class that declares the field, which may be a base of the object's type, as with
    /// collectionView below.
    /// </summary>
    private static void SetField<T>(Il2CppSystem.Object obj, string name, IntPtr value) =>
        *(IntPtr*)(obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name))) = value;

    /// <summary>
    /// A managed reflection write; a field name that is not found makes GetField return null and
    /// SetValue throw.
    /// </summary>
    private static void Set(object presenter, string field, object value) =>
        presenter.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(presenter, value);

    /// <summary>
    /// Lets tests reach non-public engine callbacks such as OnDestroy; a name with overloads makes
    /// GetMethod throw.
    /// </summary>
    private static void Run(object presenter, string method, params object[] args) =>
        presenter.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(presenter, args);

    [Fact]
    public void ListPanelDestroyedReleasesItsInputGroupAndCloseButton()
    {
        var input = Native.New<GameInputManager>();
        var view = Native.New<CampaignListPanelView>();
        var closeButton = Native.New<Button>();
        // The close button goes into the view's native field, so the presenter reads it from
        // there.
        SetField<CampaignListPanelView>(view, "_closeButton", closeButton.Pointer);
        // The group name arrives as a native string and is converted to compare it with the
        // expected text.
        Il2CppRuntimeHost.Register(Method<GameInputManager>("DeactivateGroup", "System.Void", "System.String"),
            (instance, args) => { calls.Add("deactivate " + IL2CPP.Il2CppStringToManaged((IntPtr)args[0])); return IntPtr.Zero; });
        // Logs whether the button removed is the view's own close button.
        Il2CppRuntimeHost.Register(Method<GameInputManager>("RemoveTargetImage", "System.Void", "UnityEngine.UI.Button"),
            (instance, args) => { calls.Add("remove " + ((IntPtr)args[0] == closeButton.Pointer)); return IntPtr.Zero; });
        var presenter = Native.New<CampaignListPanelPresenter>();
        presenter._inputManager = input;
        presenter._view = view;

        Run(presenter, "OnDestroy");

        // The group must be released before the button target is removed.
        Assert.Equal(new[] { "deactivate CampaignList", "remove True" }, calls);
    }

    [Fact]
    public void CompletePopupOpenedClosesThroughItsViewWithItsModelWhenItsAnimationEnds()
    {
        var view = Native.New<CampaignCompletePopupView>();
        var model = Native.New<De.Scenes.CampaignCompletePopupModel>();
        // The engine's part: the frame the popup waits and the view's open are over at once.
        IntPtr Done(IntPtr instance, void** args) => Native.New<Cysharp.Threading.Tasks.UniTask>().Pointer;
        Il2CppRuntimeHost.Register(Method<Cysharp.Threading.Tasks.UniTask>("NextFrame", "Cysharp.Threading.Tasks.UniTask"), Done);
        Il2CppRuntimeHost.Register(Method<CampaignCompletePopupView>("OpenAsync", "Cysharp.Threading.Tasks.UniTask", "CampaignCompletePopupModel"), Done);
        Il2CppRuntimeHost.Register(Method<Cysharp.Threading.Tasks.UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), (instance, args) => Native.New<Cysharp.Threading.Tasks.UniTask.Awaiter>().Pointer);
        // With IsCompleted true, each await continues at once instead of scheduling a
        // continuation.
        Il2CppRuntimeHost.Register(Method<Cysharp.Threading.Tasks.UniTask.Awaiter>("get_IsCompleted", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        Il2CppRuntimeHost.Register(Method<CampaignCompletePopupView>("OnAnimationEndAsObservable", "System.IObservable<UniRx.Unit>"), (instance, args) => Native.New<Il2CppSystem.Object>().Pointer);
        IntPtr animationEnd = IntPtr.Zero;
        // Keeps the second argument of a Unit-stream subscription, the callback the presenter
        // passes; invoking it later stands in for the animation ending.
        Il2CppRuntimeHost.Register(Native.Subscribe(Il2CppClassPointerStore<UniRx.Unit>.NativeClassPtr),
            (instance, args) => { animationEnd = ((IntPtr*)args)[1]; return IntPtr.Zero; });
        IntPtr closed = IntPtr.Zero;
        // Records the model passed to ClosePopup only when it is called on this view.
        Il2CppRuntimeHost.Register(Method<CampaignCompletePopupView>("ClosePopup", "System.Void", "CampaignCompletePopupModel"),
            (instance, args) => { closed = instance == view.Pointer ? (IntPtr)args[0] : IntPtr.Zero; return IntPtr.Zero; });
        var presenter = new CampaignCompletePopupPresenter();
        Set(presenter, "_view", view);
        Set(presenter, "_model", model);

        presenter.OpenAsync();
        // Opening alone must not close the popup; the close waits for the animation-end callback.
        Assert.Equal(IntPtr.Zero, closed);
        // Raises the animation end by wrapping the kept callback pointer and invoking it with a
        // default Unit.
        new Il2CppSystem.Action<UniRx.Unit>(animationEnd).Invoke(default);

        Assert.Equal(model.Pointer, closed);
    }

    /// <summary>A campaign scroller with the scroller view beside it, its orientation set in the inspector.</summary>
    private static (CampaignScrollerPresenter, ScrollderView) ScrollerBesideItsView(int orientation)
    {
        var presenter = Native.New<CampaignScrollerPresenter>();
        var scrollerView = Native.New<ScrollderView>();
        *(int*)(scrollerView.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollderView>.NativeClassPtr, "orientation"))) = orientation;
        IntPtr component = Il2CppClassPointerStore<Component>.NativeClassPtr;
        // Registers GetComponent with ScrollderView as its type argument, through the Generic
        // helper, answering only for this presenter.
        Il2CppRuntimeHost.Register(Part030.CameraManagerTests.Generic(component, IL2CPP.GetIl2CppMethod(component, true, "GetComponent", "T"), Il2CppClassPointerStore<ScrollderView>.NativeClassPtr),
            (instance, args) => instance == presenter.Pointer ? scrollerView.Pointer : IntPtr.Zero);
        return (presenter, scrollerView);
    }

    /// <summary>
    /// With cellSize (120, 48), orientation 1 keeps the x extent, 120, and orientation 0 keeps the
    /// y extent, 48.
    /// </summary>
    [Theory]
    [InlineData(1, 120f)]
    [InlineData(0, 48f)]
    public void ScrollerKeepsTheCellExtentAlongItsScrollAxis(int orientation, float cellSize)
    {
        var (presenter, _) = ScrollerBesideItsView(orientation);
        *(Vector2*)(presenter.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignScrollerPresenter>.NativeClassPtr, "cellSize"))) = new Vector2(120f, 48f);

        // OnInject reads the scroller view's orientation and takes one component of cellSize into
        // _cellSize.
        presenter.OnInject(Native.New<CampaignScrollerModel>());

        Assert.Equal(cellSize, presenter._cellSize);
    }

    [Fact]
    public void ScrollerBuildsASlotPerCampaignOfItsModelLockedPastTheStageAfterTheLastCleared()
    {
        var (presenter, scrollerView) = ScrollerBesideItsView(0);
        // Three campaigns, in the injected model's native collection, of a player who has cleared stage 1.
        var info = Native.New<UserCampaignInfo>();
        *(int*)(info.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCampaignInfo>.NativeClassPtr, "MaxStage"))) = 1;
        // Every campaign answers the same info, so all three see MaxStage 1.
        Il2CppRuntimeHost.Register(Method<CampaignModel>("get_UserCampaignInfo", "UserCampaignInfo"), (instance, args) => info.Pointer);
        var campaigns = new Il2CppSystem.Object[] { Native.New<CampaignModel>(), Native.New<CampaignModel>(), Native.New<CampaignModel>() };
        var model = Native.New<CampaignScrollerModel>();
        // collectionView is declared on the generic base scroller model, so its offset comes from
        // that class.
        SetField<De.Scenes.BaseScrollerModel<CampaignSlotModel>>(model, "collectionView", new Il2CppReferenceArray<Il2CppSystem.Object>(campaigns).Pointer);
        // The slot model's native constructor keeps its campaign and takes the stage after its index; its flags as set.
        var built = new List<(IntPtr campaign, int index, IntPtr view)>();
        var stages = new Dictionary<IntPtr, int>();
        // Logs each slot built, stores its campaign in _model, and gives it stage index + 1, so
        // indices 0, 1 and 2 become stages 1, 2 and 3.
        Il2CppRuntimeHost.Register(Method<CampaignSlotModel>(".ctor", "System.Void", "CampaignModel", "System.Int32", "ScrollderView"), (instance, args) =>
        {
            built.Add(((IntPtr)args[0], *(int*)args[1], (IntPtr)args[2]));
            // The slot's native pointer is wrapped in its managed object so the field can be
            // written at the right offset.
            SetField<CampaignSlotModel>(Il2CppObjectPool.Get<CampaignSlotModel>(instance), "_model", (IntPtr)args[0]);
            stages[instance] = *(int*)args[1] + 1;
            return IntPtr.Zero;
        });
        // Stage comes from the dictionary, so a slot not built through this constructor would make
        // the getter throw.
        Il2CppRuntimeHost.Register(Method<CampaignSlotModel>("get_Stage", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(stages[instance]));
        var flags = new List<string>();
        foreach (var flag in new[] { "IsLocked", "IsCleared" })
            Il2CppRuntimeHost.Register(Method<CampaignSlotModel>("set_" + flag, "System.Void", "System.Boolean"), (instance, args) => { flags.Add($"{stages[instance]} {flag} {*(bool*)args[0]}"); return IntPtr.Zero; });

        presenter.OnInject(model);
        presenter.BuildSlotModels();

        Assert.Equal(campaigns.Select((c, i) => (c.Pointer, i, scrollerView.Pointer)), built);
        // Traced with MaxStage 1: stage 1 is cleared and open, stage 2, the next one, is open but
        // not cleared, and stage 3 is locked.
        Assert.Equal(new[] { "1 IsLocked False", "1 IsCleared True", "2 IsLocked False", "2 IsCleared False", "3 IsLocked True", "3 IsCleared False" }, flags);
    }

    [Fact]
    public void PopupTabRightFromTheLastCategoryWrapsToStory()
    {
        var buttons = new[] { Native.New<CategoryButton>(), Native.New<CategoryButton>(), Native.New<CategoryButton>() };
        var toggles = new[] { Native.New<CategoryToggle>(), Native.New<CategoryToggle>(), Native.New<CategoryToggle>() };
        var array = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CategoryButton>(buttons);
        var frame = Native.New<CampaignCategoryMenuFrame>();
        var panel = Native.New<CampaignDetailPanel>();
        var view = Native.New<CampaignPopupView>();
        SetField<CampaignPopupView>(view, "_detailPanel", panel.Pointer);
        Il2CppRuntimeHost.Register(Method<CampaignDetailPanel>("get__campaignCategoryMenuFrame", "CampaignCategoryMenuFrame"), (instance, args) => frame.Pointer);
        Il2CppRuntimeHost.Register(Method<CampaignCategoryMenuFrame>("get__categoryButtons", "CategoryButton[]"), (instance, args) => array.Pointer);
        // Each button answers the toggle at the same index.
        Il2CppRuntimeHost.Register(Method<CategoryButton>("get__toggle", "CategoryToggle"), (instance, args) => toggles[Array.FindIndex(buttons, b => b.Pointer == instance)].Pointer);
        // Only the third, last toggle reports on, so the tab starts from the last category.
        Il2CppRuntimeHost.Register(Method<CategoryToggle>("get_IsOn", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(instance == toggles[2].Pointer));
        // Nullable entries show which toggles were written at all; untouched ones stay null.
        var on = new bool?[3];
        Il2CppRuntimeHost.Register(Method<CategoryToggle>("set_IsOn", "System.Void", "System.Boolean"), (instance, args) => { on[Array.FindIndex(toggles, t => t.Pointer == instance)] = *(bool*)args[0]; return IntPtr.Zero; });
        // The managed presenter takes its view and manager through the initializer.
        var presenter = new CampaignPopupPresenter { _view = view, _campaignManager = Native.New<GameCampaignManager>() };

        Run(presenter, "OnTabRight");

        Assert.Equal(GameCommon.Enum.ECampaignCategory.Story, presenter._category);
        // All three toggles are written: the first is turned on and the others are explicitly
        // turned off.
        Assert.Equal(new bool?[] { true, false, false }, on);
    }

    [Fact]
    public void PopupLeftTabInputFromStoryWrapsToTheLastCategory()
    {
        // The category frame's part: three buttons, the first one's toggle on.
        var buttons = new[] { Native.New<CategoryButton>(), Native.New<CategoryButton>(), Native.New<CategoryButton>() };
        var toggles = new[] { Native.New<CategoryToggle>(), Native.New<CategoryToggle>(), Native.New<CategoryToggle>() };
        var array = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CategoryButton>(buttons);
        var (frame, panel, view) = (Native.New<CampaignCategoryMenuFrame>(), Native.New<CampaignDetailPanel>(), Native.New<CampaignPopupView>());
        SetField<CampaignPopupView>(view, "_detailPanel", panel.Pointer);
        Il2CppRuntimeHost.Register(Method<CampaignDetailPanel>("get__campaignCategoryMenuFrame", "CampaignCategoryMenuFrame"), (instance, args) => frame.Pointer);
        Il2CppRuntimeHost.Register(Method<CampaignCategoryMenuFrame>("get__categoryButtons", "CategoryButton[]"), (instance, args) => array.Pointer);
        Il2CppRuntimeHost.Register(Method<CategoryButton>("get__toggle", "CategoryToggle"), (instance, args) => toggles[Array.FindIndex(buttons, b => b.Pointer == instance)].Pointer);
        // Here only the first toggle, Story's, reports on.
        Il2CppRuntimeHost.Register(Method<CategoryToggle>("get_IsOn", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(instance == toggles[0].Pointer));
        // The input's part: the base's input manager and its UI map, whose actions keep the handlers added to them (the
        // action asset is not laid out here: any native object stands for it, as only its map getter is called).
        IntPtr input = Native.New<GameInputManager>().Pointer, manager = Native.New<PlayerInputActionManager>().Pointer, inputs = Native.New<Il2CppSystem.Object>().Pointer;
        // The input manager getter is declared on the base popup presenter, with the return type
        // name under which it is declared there.
        Il2CppRuntimeHost.Register(Method<GamePopupPresenter>("get_GameInputManager", "MibeVik.Popup.InputManager"), (instance, args) => input);
        Il2CppRuntimeHost.Register(Method<GameInputManager>("get_PlayerInputActionManager", "PlayerInputActionManager"), (instance, args) => manager);
        Il2CppRuntimeHost.Register(Method<PlayerInputActionManager>("get_InputActions", "InputActions"), (instance, args) => inputs);
        // The Ui getter is reached through its native method-info pointer, read from the generated
        // static field by reflection.
        Il2CppRuntimeHost.Register((IntPtr)typeof(InputActions).GetField("NativeMethodInfoPtr_get_Ui_Public_get_UiActions_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null),
            (instance, args) => Native.New<InputActions.UiActions>().Pointer);
        var actions = new Dictionary<IntPtr, string>();
        // Each of the four UI actions gets its own InputAction, and the dictionary maps it back to
        // the action's name.
        foreach (var name in new[] { "ClosePopup", "Back", "Tab", "LeftStickTab" })
        {
            var action = Native.New<UnityEngine.InputSystem.InputAction>().Pointer;
            actions[action] = name;
            Il2CppRuntimeHost.Register(Method<InputActions.UiActions>("get_" + name, "UnityEngine.InputSystem.InputAction"), (instance, args) => action);
        }
        var handlers = new List<(string Action, IntPtr Handler)>();
        // Logs, for every performed handler added, the action it was added to and the handler's
        // pointer.
        Il2CppRuntimeHost.Register(Method<UnityEngine.InputSystem.InputAction>("add_performed", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>"),
            (instance, args) => { handlers.Add((actions[instance], ((IntPtr*)args)[0])); return IntPtr.Zero; });
        var presenter = new CampaignPopupPresenter { _view = view, _campaignManager = Native.New<GameCampaignManager>() };
        // The presenter needs a native _trashCloset while it subscribes its input handlers.
        SetField<CampaignPopupPresenter>(presenter, "_trashCloset", Native.New<TrashCloset>().Pointer);

        Run(presenter, "OnInputEnabled");
        // Fires every handler added to LeftStickTab with a new callback context, as a left stick
        // tab press would.
        foreach (var (_, handler) in handlers.Where(h => h.Action == "LeftStickTab"))
            new Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>(handler).Invoke(Native.New<UnityEngine.InputSystem.InputAction.CallbackContext>());

        // With three categories, moving left from Story wraps around to the last, SubEp1.
        Assert.Equal(GameCommon.Enum.ECampaignCategory.SubEp1, presenter._category);
    }
}
