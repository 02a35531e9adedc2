/*
 * Sets PetAlertState's static _duration to 2 seconds through the runtime, and has the host answer
 * NoneInput with false and Stepper.DeltaTime with 1.5. The state is then stepped twice: after 1.5
 * seconds it still reports Alert, and after 3 seconds it reports Tracking.
 */
using System;
using De.InGame.Fsm;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>PetAlertState waits out the alert duration that its native class holds before it hands on to tracking.</summary>
public unsafe class PetAlertStateTests
{
    [Fact]
    public void AlertLastsItsNativeDurationBeforeTracking()
    {
        var duration = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "PetAlertState"), "_duration");
        // The host needs the static field's size so that il2cpp_field_static_set_value copies
        // exactly one float from &seconds.
        Il2CppRuntimeHost.RegisterFieldSize(duration, sizeof(float));
        var seconds = 2f;
        IL2CPP.il2cpp_field_static_set_value(duration, &seconds);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, false, "NoneInput", "System.Boolean"), (self, args) => Il2CppRuntimeHost.Box(false));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stepper>.NativeClassPtr, false, "DeltaTime", "System.Single"), (self, args) => Il2CppRuntimeHost.Box(1.5f));
        var state = new PetAlertState(null);

        state.OnEnter(null);
        state.OnUpdate();
        var afterOneStep = state.GetNextStateEvent(null);
        state.OnUpdate();

        Assert.Equal((EPetState.Alert, EPetState.Tracking), (afterOneStep, state.GetNextStateEvent(null)));
    }
}
