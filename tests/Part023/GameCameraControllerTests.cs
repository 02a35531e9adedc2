using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>GameCameraController's position rule: the camera manager gets the followed character's displacement since
/// the last position it saw, not the position itself, and each position becomes the next one's start. The camera
/// manager's native OnPositionChanged answers as the host, which records the Vector3 that reaches it by address.</summary>
public unsafe class GameCameraControllerTests
{
    private readonly List<Vector3> displacements = new();

    [Fact]
    public void TheCameraGetsEachMoveAsADisplacementFromTheLastPosition()
    {
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "", "CameraManager"), false, "OnPositionChanged", "System.Void", "UnityEngine.Vector3"),
            (instance, args) => { displacements.Add(*(Vector3*)args[0]); return IntPtr.Zero; });
        var controller = Native.New<GameCameraController>();
        var fields = BindingFlags.Instance | BindingFlags.NonPublic;
        typeof(GameCameraController).GetField("_cameraManager", fields)!.SetValue(controller, new CameraManager());
        typeof(GameCameraController).GetField("_currentPosition", fields)!.SetValue(controller, new Vector3(1f, 0f, 0f));
        var onPositionChanged = typeof(GameCameraController).GetMethod("OnPositionChanged", fields)!;

        onPositionChanged.Invoke(controller, new object[] { new Vector3(3f, 0f, 0f) });
        onPositionChanged.Invoke(controller, new object[] { new Vector3(3f, 1f, -2f) });

        Assert.Equal(new[] { new Vector3(2f, 0f, 0f), new Vector3(0f, 1f, -2f) }, displacements);
    }
}
