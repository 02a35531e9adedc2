/*
 * Enters CharacterInteractState on the server with a navigation interaction that the owner's input
 * holds, and runs one update. The native fields, the pressed input, the interaction type and the
 * frame time are all answered by the host. The check is that after one short frame the state has
 * not yet left its interaction state.
 */
using System;
using System.Reflection;
using De.InGame.Fsm;
using Game.Tests.Support;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>CharacterInteractState on the server, entered with the pressed interaction that its owner's input holds.</summary>
public unsafe class CharacterInteractStateTests
{
    /// <summary>
    /// State, Owner and Input are non-public properties, so they are set through reflection.
    /// </summary>
    private static void Set(CharacterInteractState state, string member, object value) =>
        typeof(CharacterInteractState).GetProperty(member, BindingFlags.Instance | BindingFlags.NonPublic)!.SetValue(state, value);

    [Fact]
    public void NavigationCountsDownTheEventsHoldTimeBeforeReturningToLocomotion()
    {
        // The state's own native fields; no wrapper of its class tells their sizes.
        var own = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "CharacterInteractState");
        // The sizes follow the field kinds: the three references take 8 bytes each and the enum
        // state takes 4.
        foreach (var (field, size) in new[] { ("Owner", 8), ("Human", 8), ("State", 4), ("Input", 8) })
            Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(own, field), size);
        var (human, input, cross, data) = (Native.New<Human>(), Native.New<HumanInput>(), Native.New<CrossInteraction>(), Native.New<EventInteractiveObject>());
        (human.Input, human.View, human.Model) = (input, Native.New<CharacterView>(), Native.New<CharacterModel>());
        (data.Target, data.HoldTime, cross.eventInteractiveObject) = (Native.New<Interactive>(), 2f, data);
        var targetClass = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IInteractiveObject");
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(targetClass, false, "get_InteractionType", "GameCommon.Enum.EInteractionType"), (self, args) => Il2CppRuntimeHost.Box(EInteractionType.Navigation));
        // Every generic GetPressedInput call answers the cross interaction, so entering finds the
        // event data above.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HumanInput>.NativeClassPtr, true, "GetPressedInput", "T"), (self, args) => cross.Pointer);
        // The method under this token answers a fresh state machine for the base state.
        Il2CppRuntimeHost.Register(Native.Method<UnitStateBase>(100673052), (self, args) => Native.New<UnitStateMachine>().Pointer);
        // Each frame lasts 0.5 seconds. One update of 0.5 is less than the 2-second hold, so 1.5
        // seconds would remain and the state should stay put.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Time>.NativeClassPtr, false, "get_deltaTime", "System.Single"), (self, args) => Il2CppRuntimeHost.Box(0.5f));
        var state = new CharacterInteractState(null);
        Set(state, "Owner", human);
        Set(state, "Input", input);
        Set(state, "State", (EHumanState)1);
        // The server and client flags are static, so they are saved here and restored in finally.
        // This keeps other tests from seeing the server setting.
        var (server, client) = (GameInstance.IsServer, GameInstance.IsClient);
        (GameInstance.IsServer, GameInstance.IsClient) = (true, false);
        try
        {
            state.OnEnter(null);
            state.OnUpdate();
        }
        finally
        {
            (GameInstance.IsServer, GameInstance.IsClient) = (server, client);
        }

        // The state read back must still be the one set before entering, which means no return has
        // happened after a single frame.
        Assert.Equal((EHumanState)1, typeof(CharacterInteractState).GetProperty("State", BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(state));
    }
}
