/*
 * Sets PetBackOffState's static _sampleRadiusMultiplier to 3. It then checks, through a host
 * handler for NavMesh.SamplePosition, which search distance reaches the sample call; the handler
 * records that distance and reports success. The base class's non-public _pet property is set by
 * reflection, so the state has a pet with a graph to work from.
 */
using System;
using System.Reflection;
using De.InGame.Fsm;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>PetBackOffState samples its back-off point on the navigation mesh within the radius that its native class holds.</summary>
public unsafe class PetBackOffStateTests
{
    [Fact]
    public void TheBackOffPointIsSoughtWithinTheNativeSampleRadius()
    {
        var radius = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "PetBackOffState"), "_sampleRadiusMultiplier");
        Il2CppRuntimeHost.RegisterFieldSize(radius, sizeof(float));
        var three = 3f;
        IL2CPP.il2cpp_field_static_set_value(radius, &three);
        var pet = Native.New<PetController>();
        pet.Graph = Native.New<PetGraph>();
        var searched = 0f;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, false, "get_transform", "UnityEngine.Transform"), (self, args) => Native.New<Transform>().Pointer);
        // args[2] points to the maxDistance float. Storing it lets the assertion compare the
        // distance used with the native value of 3.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMesh"), false, "SamplePosition", "System.Boolean", "UnityEngine.Vector3", "UnityEngine.AI.NavMeshHit&", "System.Single", "System.Int32"),
            (self, args) => { searched = *(float*)((IntPtr*)args)[2]; return Il2CppRuntimeHost.Box(true); });
        var state = new PetBackOffState(null);
        typeof(PetStateBase).GetProperty("_pet", BindingFlags.Instance | BindingFlags.NonPublic)!.SetValue(state, pet);

        var sampled = (bool)typeof(PetBackOffState).GetMethod("TrySampleBackOffPosition", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(state, null);

        Assert.Equal((true, 3f), (sampled, searched));
    }
}
