using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The crafting screens' rules, run as the engine runs them: the material panel, once injected, passes a
/// player's level-up (its current and upper level) to its view and ignores the player's other events.</summary>
public unsafe class CraftingPresenterTests
{
    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    [Fact]
    public void MaterialPanelPassesOnlyLevelUpsToItsView()
    {
        var levelUps = new List<(int, int)>();
        IntPtr handler = IntPtr.Zero, stream = Native.New<Il2CppSystem.Object>().Pointer;
        var presenter = Native.New<CraftingMaterialPanelPresenter>();
        var view = Native.New<CraftingMaterialPanelView>();
        typeof(CraftingMaterialPanelPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);
        typeof(CraftingMaterialPanelPresenter).GetField("_playerManager", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<PlayerManager>());
        Il2CppRuntimeHost.Register(Method<PlayerManager>("get_OnEvent", "System.IObservable<PlayerEvent>"), (instance, args) => stream);
        var subscribe = typeof(UniRx.ObservableExtensions).GetNestedType("MethodInfoStoreGeneric_Subscribe_OnNext`1", BindingFlags.NonPublic).MakeGenericType(typeof(PlayerEvent));
        Il2CppRuntimeHost.Register((IntPtr)subscribe.GetField("Pointer", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null),
            (instance, args) => { handler = ((IntPtr*)args)[1]; return Native.New<Il2CppSystem.Object>().Pointer; });
        Il2CppRuntimeHost.Register(Method<CraftingMaterialPanelView>("SetPlayerLevelup", "System.Void", "System.Int32", "System.Int32"),
            (instance, args) => { levelUps.Add((*(int*)((IntPtr*)args)[0], *(int*)((IntPtr*)args)[1])); return IntPtr.Zero; });
        var levels = new Dictionary<IntPtr, (PlayerEventType type, int current, int upper)>();
        Il2CppRuntimeHost.Register(Method<PlayerEvent>("get_Type", "PlayerEventType"), (instance, args) => Il2CppRuntimeHost.Box((int)levels[instance].type));
        Il2CppRuntimeHost.Register(Method<PlayerEvent>("get_CurrentLevel", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(levels[instance].current));
        Il2CppRuntimeHost.Register(Method<PlayerEvent>("get_UpperLevel", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(levels[instance].upper));

        typeof(CraftingMaterialPanelPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { Native.New<CraftingMaterialPanelModel>() });
        foreach (var (type, current, upper) in new[] { (PlayerEventType.PlayerLevelup, 4, 5), ((PlayerEventType)7, 6, 7), (PlayerEventType.PlayerLevelup, 9, 10) })
        {
            var ev = Native.New<PlayerEvent>();
            levels[ev.Pointer] = (type, current, upper);
            new Il2CppSystem.Action<PlayerEvent>(handler).Invoke(ev);
        }

        Assert.Equal(new[] { (4, 5), (9, 10) }, levelUps);
    }
}
