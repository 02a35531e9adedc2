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
    /// <summary>A one-shot stress effect is valid again only once the last one has had its grow delay and durations,
    /// counted from when it began; a second one a second into a two-second effect is not.</summary>
    [Fact]
    public void ASecondOneShotIsNotValidWhileTheFirstStillRuns()
    {
        var now = 10f;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Time>.NativeClassPtr, false, "get_time", "System.Single"), (instance, args) => Il2CppRuntimeHost.Box(now));
        var settings = Native.New<StressCameraEffectSettings>();
        IntPtr Field(string name) => settings.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressCameraEffectSettings>.NativeClassPtr, name));
        *(IntPtr*)Field("OneShotEffect") = Native.New<StressCameraEffectSequence>().Pointer;
        *(float*)Field("GrowDelayTime") = 2f;
        var controller = Native.New<GameCameraController>();
        var fields = BindingFlags.Instance | BindingFlags.NonPublic;
        typeof(GameCameraController).GetField("_stressCameraEffectSettings", fields)!.SetValue(controller, settings);
        var isValid = typeof(GameCameraController).GetMethod("IsValidOneShotEffect", fields)!;

        var first = (bool)isValid.Invoke(controller, null);
        now = 11f;

        Assert.Equal((true, false), (first, (bool)isValid.Invoke(controller, null)));
    }
    /// <summary>The stage-end escape fades the vignette through the first stress entry of the shared settings, and that
    /// entry has its own vignette value back once the escape completes.</summary>
    [Fact]
    public void TheEscapeGivesTheSharedStressEntryItsVignetteBack()
    {
        var settings = Native.New<StressCameraEffectSettings>();
        var entry = Native.New<StressCameraEffectSequence>();
        var value = Native.New<CameraPostProcessingValue>();
        value.vignetteIntensityValue = 0.6f;
        IntPtr Field<T>(Il2CppSystem.Object obj, string name) => obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name));
        *(IntPtr*)Field<StressCameraEffectSequence>(entry, "PostProcessingValue") = value.Pointer;
        *(IntPtr*)Field<StressCameraEffectSettings>(settings, "StressStateEffectList") = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StressCameraEffectSequence>(new[] { entry }).Pointer;
        var controller = Native.New<GameCameraController>();
        var fields = BindingFlags.Instance | BindingFlags.NonPublic;
        typeof(GameCameraController).GetField("_stressCameraEffectSettings", fields)!.SetValue(controller, settings);
        IntPtr setter = IntPtr.Zero, completed = IntPtr.Zero;
        var dotween = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween");
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(dotween, false, "Sequence", "DG.Tweening.Sequence"), (instance, args) => Native.New<DG.Tweening.Sequence>().Pointer);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(dotween, false, "To", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "DG.Tweening.Core.DOGetter<System.Single>", "DG.Tweening.Core.DOSetter<System.Single>", "System.Single", "System.Single"),
            (instance, args) => { setter = ((IntPtr*)args)[1]; return IntPtr.Zero; });
        var extensions = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions");
        Il2CppRuntimeHost.Register(IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.GetIl2CppMethod(extensions, true, "OnComplete", "T", "T", "DG.Tweening.TweenCallback"), extensions))
            .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DG.Tweening.Sequence>.NativeClassPtr)) })))),
            (instance, args) => { completed = ((IntPtr*)args)[1]; return ((IntPtr*)args)[0]; });

        typeof(GameCameraController).GetMethod("CreateEscapeSequence", fields)!.Invoke(controller, null);
        ((Action<float>)Native.Target(setter))(0.25f);
        (Native.Target(completed) as Action)?.Invoke();

        Assert.Equal(0.6f, value.vignetteIntensityValue);
    }
}
