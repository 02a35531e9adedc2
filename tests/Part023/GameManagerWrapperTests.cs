using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>GameManager's native calls as the part joins them (De/InGame/GameManager.LambdasAndFields.cs, with the handles that
/// GameManager.Handles.cs looks up by name): an object argument goes to the host as its native object, a struct
/// argument as the address of its payload, and the host's result comes back as its wrapper.</summary>
public unsafe class GameManagerWrapperTests
{
    [Fact]
    public void LambdaBodiesHandTheHostTheControllerAndTheClientPairAsPassed()
    {
        var klass = Il2CppClassPointerStore<GameManager>.NativeClassPtr;
        var pairClass = Il2CppClassPointerStore<KeyValuePair<ulong, CharacterController>>.NativeClassPtr;
        // The host lays out KeyValuePair<ulong, CharacterController> as the runtime does: the key, then the value's pointer.
        Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(pairClass, "key"), sizeof(ulong));
        Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(pairClass, "value"), IntPtr.Size);
        var manager = Native.New<GameManager>();
        var controller = Native.New<CharacterController>();
        var pair = Native.New<KeyValuePair<ulong, CharacterController>>();
        var payload = (byte*)IL2CPP.il2cpp_object_unbox(pair.Pointer);
        *(ulong*)payload = 3;
        *(IntPtr*)(payload + sizeof(ulong)) = controller.Pointer;
        var resultInfo = Native.New<De.InGame.StageResultPlayerInfo>();

        IntPtr startedOn = IntPtr.Zero, startedWith = IntPtr.Zero;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, "<Start>b__120_3", "System.Void", "CharacterController"), (instance, args) =>
        {
            startedOn = instance;
            startedWith = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        IntPtr pairOn = IntPtr.Zero, pairAt = IntPtr.Zero, pairController = IntPtr.Zero;
        ulong pairClient = 0;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, "<InitializeStageResultInfo>b__131_0", "StageResultPlayerInfo", "System.Collections.Generic.KeyValuePair<System.UInt64,CharacterController>"), (instance, args) =>
        {
            pairOn = instance;
            pairAt = (IntPtr)args[0];
            pairClient = *(ulong*)args[0];
            pairController = *(IntPtr*)((byte*)args[0] + sizeof(ulong));
            return resultInfo.Pointer;
        });

        manager._Start_b__120_3(controller);
        var info = manager._InitializeStageResultInfo_b__131_0(pair);

        Assert.Equal(manager.Pointer, startedOn);
        Assert.Equal(controller.Pointer, startedWith);
        Assert.Equal(manager.Pointer, pairOn);
        Assert.Equal((IntPtr)payload, pairAt);
        Assert.Equal(3ul, pairClient);
        Assert.Equal(controller.Pointer, pairController);
        Assert.Equal(resultInfo.Pointer, info.Pointer);
    }
}
