/*
 * Builds CharacterMoveState with no machine and answers its base state's native unit lookups from
 * the host. Two things are checked: asking for the next state event moves the unit's character
 * model and asks for no new action state, and the forward direction is the transform forward of
 * the unit's character controller.
 */
using System;
using System.Collections.Generic;
using De.InGame.Fsm;
using Game.Tests.Support;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>CharacterMoveState, made by its state machine: the character it drives is the unit its base state reads
/// natively (the model and controller the machine's unit holds).</summary>
public unsafe class CharacterMoveStateTests
{
    [Fact]
    public void NextStateEventTellsTheUnitsCharacterModelItMoves()
    {
        var model = Native.New<CharacterModel>();
        var events = new List<ECharacterEvent>();
        // The method under this token answers the character model. TransitState records events
        // only for that model, so an event sent to any other instance would not be counted.
        Il2CppRuntimeHost.Register(Native.Method<UnitStateBase>(100673054), (self, args) => model.Pointer);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterModel"), false, "TransitState", "System.Void", "ECharacterEvent"),
            (self, args) => { if (self == model.Pointer) events.Add(*(ECharacterEvent*)args[0]); return IntPtr.Zero; });

        var next = new CharacterMoveState(null).GetNextStateEvent(null);

        // None means no action state change is requested, while the model has been told it moves.
        Assert.Equal(EActionState.None, next);
        Assert.Equal(new[] { ECharacterEvent.Move }, events);
    }

    [Fact]
    public void ForwardIsTheUnitsCharacterControllersForward()
    {
        var controller = Native.New<CharacterController>();
        var transform = Native.New<Transform>();
        // The method under this token answers the controller. Its transform, and that transform's
        // forward, are answered only for these two objects.
        Il2CppRuntimeHost.Register(Native.Method<UnitStateBase>(100673056), (self, args) => controller.Pointer);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, false, "get_transform", "UnityEngine.Transform"),
            (self, args) => self == controller.Pointer ? transform.Pointer : IntPtr.Zero);
        // (0.6, 0, 0.8) has length 1, and any other instance answers a zero vector. A match below
        // therefore shows the forward came from this transform and was passed through unchanged.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_forward", "UnityEngine.Vector3"),
            (self, args) => Il2CppRuntimeHost.Box(self == transform.Pointer ? new Vector3(0.6f, 0f, 0.8f) : default));

        var forward = new CharacterMoveState(null).GetForward();

        Assert.Equal((0.6f, 0f, 0.8f), (forward.x, forward.y, forward.z));
    }
}
