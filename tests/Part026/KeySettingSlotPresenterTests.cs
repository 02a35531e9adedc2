using System;
using Game.Tests.Support;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The key setting slot shows, for its input action, the prompt and the text that the input manager gives.</summary>
public unsafe class KeySettingSlotPresenterTests
{
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    [Fact]
    public void RefreshTextShowsTheInputManagersPromptForTheAction()
    {
        var presenter = new KeySettingSlotPresenter { _inputManager = Native.New<GameInputManager>() };
        var action = Native.New<TInputAction>();
        Il2CppClassPointerStore<(IntPtr, IntPtr)>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`2");
        IntPtr asked = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Method<GameInputManager>("GetPromptText", "System.ValueTuple<System.String,System.String>", "GameCommon.Table.TInputAction"), (instance, args) =>
        {
            asked = ((IntPtr*)args)[0];
            return Il2CppRuntimeHost.Box((IL2CPP.ManagedStringToIl2Cpp("<sprite=3>"), IL2CPP.ManagedStringToIl2Cpp("Jump")));
        });
        string[] shown = null;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeySettingSlotPresenter"), false, "SetPromptAction", "System.Void", "System.String", "System.String"), (instance, args) =>
        {
            shown = new[] { IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]), IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[1]) };
            return IntPtr.Zero;
        });

        presenter.RefreshText(action);

        Assert.Equal(action.Pointer, asked);
        Assert.Equal(new[] { "<sprite=3>", "Jump" }, shown);
    }
}
