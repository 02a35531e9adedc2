using System;
using System.Reflection;
using De.InGame.Unit;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>UnitController's Start (De/InGame/Unit/UnitController.cs), as the engine runs it on a monster: a unit with no
/// animation holder, on a client whose context has a client endpoint and no server one, starts to its end and registers
/// its common client handlers there. The endpoint's native RegisterMessageHandler answers as the host, which counts the
/// handlers that reach it, and gives DOTween's static defaultTimeScaleIndependent, which Start writes, its size.</summary>
public unsafe class UnitControllerStartTests
{
    [Fact]
    public void AClientUnitWithoutAnimationHolderStartsAndRegistersItsClientHandlers()
    {
        Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween"), "defaultTimeScaleIndependent"), sizeof(bool));
        var registered = 0;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageEndpoint>.NativeClassPtr, true, "RegisterMessageHandler", "System.Void", "System.Action<T>"),
            (instance, args) => { registered++; return IntPtr.Zero; });
        var unit = Native.New<MonsterController>();
        var context = Native.New<ControllerContext>();
        context.Client = Native.New<MessageEndpoint>();
        typeof(UnitController).GetProperty("Context", BindingFlags.Instance | BindingFlags.NonPublic)!.SetValue(unit, context);

        typeof(UnitController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(unit, null);

        Assert.Equal(3, registered);
    }

    /// <summary>A character's update on the server with a tick HP damage buff of VAL 10, at 60 frames a second (the host
    /// answers deltaTime), takes 10 x (1/60) / 0.6 HP a frame: 10 HP over 36 frames, where whole HP a frame took none.</summary>
    [Fact]
    public void ASmallTickHpDamageBuffWearsHpDownOverFrames()
    {
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Time>.NativeClassPtr, false, "get_deltaTime", "System.Single"), (instance, args) => Il2CppRuntimeHost.Box(1f / 60));
        var unit = Native.New<CharacterController>();
        var context = Native.New<ControllerContext>();
        context.Server = Native.New<MessageEndpoint>();
        typeof(UnitController).GetProperty("Context", BindingFlags.Instance | BindingFlags.NonPublic)!.SetValue(unit, context);
        var param = Native.New<UnitParam>();
        param.HP = 100;
        param.BuffParamCalcContext = Native.New<BuffParamCalcContext>();
        var effect = Native.New<EffectStatus>();
        (effect.EffectKind, effect.Method, effect.Value) = (EffectKind.TICK_HP_DMG, EffectMethod.VAL, 10);
        var buff = Native.New<BuffParam>();
        buff.EffectStatusList = new System.Collections.Generic.List<EffectStatus> { effect };
        param.BuffParamCalcContext.Buffs.Add(buff);
        typeof(UnitController).GetProperty("param", BindingFlags.Instance | BindingFlags.NonPublic)!.SetValue(unit, param);

        for (var frame = 0; frame < 36; frame++)
            unit.OnNetworkUpdate();

        Assert.Equal(90f, param.HP, 0.01f);
    }
}
