/*
 * Injects a key setting slot presenter and checks the text shown for the model's input action.
 * GetPromptText is answered with a native pair of strings, and the action it was asked for is
 * recorded. The slot's text writes are then captured.
 */
using System;
using De.Scenes;
using Game.Tests.Support;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using TMPro;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The key setting slot, injected with its model, shows for its input action the prompt and the text that the
/// input manager gives.</summary>
public unsafe class KeySettingSlotPresenterTests
{
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    [Fact]
    public void InjectionShowsTheInputManagersPromptForTheAction()
    {
        var view = Native.New<KeySettingSlotView>();
        var presenter = new KeySettingSlotPresenter { _inputManager = Native.New<GameInputManager>(), _playSettingService = Native.New<GamePlaySettingService>(), _view = view };
        var action = Native.New<TInputAction>();
        var model = Native.New<KeySettingSlotModel>();
        // The model's action getter returns one action object for every model.
        Il2CppRuntimeHost.Register(Method<KeySettingSlotModel>("get_InputAction", "GameCommon.Table.TInputAction"), (instance, args) => action.Pointer);
        // Binds the managed (IntPtr, IntPtr) tuple to the native two-item ValueTuple class, so the
        // string pair can be boxed as GetPromptText's return value.
        Il2CppClassPointerStore<(IntPtr, IntPtr)>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`2");
        IntPtr asked = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Method<GameInputManager>("GetPromptText", "System.ValueTuple<System.String,System.String>", "GameCommon.Table.TInputAction"), (instance, args) =>
        {
            // Records the action passed in and returns the prompt and the text as a native string
            // pair.
            asked = ((IntPtr*)args)[0];
            return Il2CppRuntimeHost.Box((IL2CPP.ManagedStringToIl2Cpp("<sprite=3>"), IL2CPP.ManagedStringToIl2Cpp("Jump")));
        });
        var text = view.text = Native.New<TextMeshProUGUI>();
        string shown = null;
        // Only writes to the slot's own text are kept.
        Il2CppRuntimeHost.Register(Method<TMP_Text>("set_text", "System.Void", "System.String"), (instance, args) =>
        {
            if (instance == text.Pointer) shown = IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]);
            return IntPtr.Zero;
        });

        presenter.OnInject(model);

        Assert.Equal(action.Pointer, asked);
        // The prompt and the text are joined with a single space.
        Assert.Equal("<sprite=3> Jump", shown);
    }
}
