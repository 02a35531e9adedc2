/*
 * Tests ParticleSetupTool's emission-rate apply and revert, with the host answering the particle
 * system's module getters and the MinMaxCurve members. Curves are boxed native objects. The
 * constants dictionary maps each curve's unboxed data address to its float, so get_constant, the
 * float constructor and set_rateOverTime all read and write through it. The local rate holds the
 * system's current rate, which get_rateOverTime copies into a new curve on every call.
 */
using System;
using System.Collections.Generic;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>ParticleSetupTool's apply raises a particle system's emission rate by sizeMultiplier; its revert gives the
/// system back the rate it had before, whatever the multiplier has become since. The engine (the host here) keeps the
/// system's rate; each curve it hands out is a boxed copy.</summary>
public unsafe class ParticleSetupToolTests
{
    [Fact]
    public void RevertRestoresTheEmissionRateTheSystemHadBeforeApplyEvenAfterTheMultiplierChanged()
    {
        var system = Native.New<ParticleSystem>();
        var curveClass = Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr;
        var emissionClass = Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr;
        var constants = new Dictionary<IntPtr, float>();
        var rate = 20f;
        // Curve allocates a boxed MinMaxCurve and records its constant under the unboxed address,
        // which is the address instance methods later receive as self.
        IntPtr Curve(float constant)
        {
            IntPtr box = IL2CPP.il2cpp_object_new(curveClass);
            constants[IL2CPP.il2cpp_object_unbox(box)] = constant;
            return box;
        }
        // Answer registers a non-generic handler. It passes on only the first argument pointer,
        // and null when the method takes no arguments.
        void Answer(IntPtr klass, string name, string returnType, Func<IntPtr, IntPtr[], IntPtr> body, params string[] argTypes) =>
            Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, name, returnType, argTypes),
                (instance, args) => body(instance, argTypes.Length == 0 ? null : new[] { ((IntPtr*)args)[0] }));
        var systemClass = Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr;
        Answer(Il2CppClassPointerStore<Component>.NativeClassPtr, "get_gameObject", "UnityEngine.GameObject", (_, _) => Native.New<GameObject>().Pointer);
        Answer(systemClass, "get_main", "UnityEngine.ParticleSystem+MainModule", (_, _) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr));
        Answer(systemClass, "get_emission", "UnityEngine.ParticleSystem+EmissionModule", (_, _) => IL2CPP.il2cpp_object_new(emissionClass));
        Answer(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr, "get_startDelay", "UnityEngine.ParticleSystem+MinMaxCurve", (_, _) => Curve(0f));
        Answer(emissionClass, "get_enabled", "System.Boolean", (_, _) => Il2CppRuntimeHost.Box(true));
        Answer(emissionClass, "get_rateOverTime", "UnityEngine.ParticleSystem+MinMaxCurve", (_, _) => Curve(rate));
        // The new rate is read by the passed curve's address, so only a curve that the dictionary
        // knows can change the rate.
        Answer(emissionClass, "set_rateOverTime", "System.Void", (_, args) => { rate = constants[args[0]]; return IntPtr.Zero; }, "UnityEngine.ParticleSystem+MinMaxCurve");
        Answer(curveClass, "get_constant", "System.Single", (self, _) => Il2CppRuntimeHost.Box(constants[self]));
        // The float constructor records its argument under the instance address, so curves the
        // tool builds itself can be read back.
        Answer(curveClass, ".ctor", "System.Void", (self, args) => { constants[self] = *(float*)args[0]; return IntPtr.Zero; }, "System.Single");
        // With multiplier 2, apply takes 20 to 40. Raising the multiplier to 4 before revert must
        // still restore 20, not 40/4 = 10.
        var tool = new ParticleSetupTool { sizeMultiplier = 2f };
        tool.particles.Add(new ParticleSetupTool.ParticleEntry { particleSystem = system, ignoreSize = true });

        tool.ApplyLogic(true);
        Assert.Equal(40f, rate);
        tool.sizeMultiplier = 4f;
        tool.RevertLogic();

        Assert.Equal(20f, rate);
    }
}
