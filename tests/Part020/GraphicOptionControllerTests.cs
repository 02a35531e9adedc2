/*
 * Tests the graphics controller by stubbing every engine call it makes. The constructor registers
 * host bodies that record render scales, buffer resizes, particle budgets, feature toggles, global
 * floats and quality-level handlers in the fields below, and presets answer their getters from
 * their own fields. Tests call lifecycle messages by reflection, raise the quality-level event
 * through the stored handlers, and check what was recorded.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using SyneTix.URP.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Xunit;

namespace Game.Tests.Part020;

public unsafe class GraphicOptionControllerTests
{
    private const int GetRenderScaleToken = 100663372;
    private const int GetScreenSpaceShadowOptionToken = 100663374;
    private const int GetParticleRaycastBudgetToken = 100663392;
    private const string Core = "UnityEngine.CoreModule.dll";
    private const string Urp = "Unity.RenderPipelines.Universal.Runtime.dll";

    // What reached the host's engine side.
    private readonly List<float> _renderScales = new();
    private readonly List<(float, float)> _resizes = new();
    private readonly List<int> _budgets = new();
    private readonly List<bool> _setActive = new();
    private readonly List<(int, float)> _globalFloats = new();
    private readonly List<IntPtr> _qualityHandlers = new();
    private RenderPassEvent _shadowEvent;
    private bool _featureActive;
    private int _qualityLevel;
    private readonly ScreenSpaceShadowRendererFeature _feature;

    public GraphicOptionControllerTests()
    {
        _feature = Native.New<ScreenSpaceShadowRendererFeature>();
        _feature.settings = Native.New<ScreenSpaceShadowSettings>();
        var asset = Native.New<UniversalRenderPipelineAsset>();
        var gameObject = Native.New<GameObject>();

        // PropertyToID answers with the name's length, so an ID is predictable: "_Global_Gamma"
        // maps to 13.
        Host(Core, "UnityEngine", "Shader", "PropertyToID", "System.Int32", a => Il2CppRuntimeHost.Box(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]).Length), "System.String");
        Host(Core, "UnityEngine", "Shader", "SetGlobalFloat", "System.Void", a => Record(_globalFloats, (*(int*)a[0], *(float*)a[1])), "System.Int32", "System.Single");
        Host(Core, "UnityEngine", "QualitySettings", "GetQualityLevel", "System.Int32", a => Il2CppRuntimeHost.Box(_qualityLevel));
        Host(Core, "UnityEngine", "QualitySettings", "set_particleRaycastBudget", "System.Void", a => Record(_budgets, *(int*)a[0]), "System.Int32");
        // Added handlers are kept so RaiseQualityLevelChanged can invoke them, and removal drops
        // them from the list.
        Host(Core, "UnityEngine", "QualitySettings", "add_activeQualityLevelChanged", "System.Void", a => Record(_qualityHandlers, (IntPtr)a[0]), "System.Action<System.Int32,System.Int32>");
        Host(Core, "UnityEngine", "QualitySettings", "remove_activeQualityLevelChanged", "System.Void", a => { _qualityHandlers.Remove((IntPtr)a[0]); return IntPtr.Zero; }, "System.Action<System.Int32,System.Int32>");
        Host(Core, "UnityEngine", "ScalableBufferManager", "ResizeBuffers", "System.Void", a => Record(_resizes, (*(float*)a[0], *(float*)a[1])), "System.Single", "System.Single");
        Host(Core, "UnityEngine", "Component", "get_gameObject", "UnityEngine.GameObject", a => gameObject.Pointer);
        Host(Urp, "UnityEngine.Rendering.Universal", "UniversalRenderPipeline", "get_asset", "UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset", a => asset.Pointer);
        Host(Urp, "UnityEngine.Rendering.Universal", "UniversalRenderPipelineAsset", "set_renderScale", "System.Void", a => Record(_renderScales, *(float*)a[0]), "System.Single");
        // isActive reads _featureActive, which the SetActive body updates, so every later isActive
        // check sees the last SetActive value.
        Host(Urp, "UnityEngine.Rendering.Universal", "ScriptableRendererFeature", "get_isActive", "System.Boolean", a => Il2CppRuntimeHost.Box(_featureActive));
        Host(Urp, "UnityEngine.Rendering.Universal", "ScriptableRendererFeature", "SetActive", "System.Void", a => { _featureActive = *(bool*)a[0]; return Record(_setActive, _featureActive); }, "System.Boolean");
        // TryGetFirst records the requested event, writes the shared feature into its out argument
        // and reports success.
        Host("SyneTix.URP.dll", "SyneTix.URP.Runtime", "ScreenSpaceShadowRendererFeature", "TryGetFirst", "System.Boolean", a =>
        {
            _shadowEvent = *(RenderPassEvent*)a[0];
            *(IntPtr*)a[1] = _feature.Pointer;
            return Il2CppRuntimeHost.Box(true);
        }, "UnityEngine.Rendering.Universal.RenderPassEvent", "SyneTix.URP.Runtime.ScreenSpaceShadowRendererFeature&");
        // The preset's getters answer with the preset's own fields.
        Il2CppRuntimeHost.Register(Native.Method<GraphicQualityPreset>(GetRenderScaleToken), (i, a) => Il2CppRuntimeHost.Box(new GraphicQualityPreset(i)._renderScale));
        // Each getter wraps the instance pointer and answers with that preset's own field, so the
        // values set by Preset come back.
        Il2CppRuntimeHost.Register(Native.Method<GraphicQualityPreset>(GetParticleRaycastBudgetToken), (i, a) => Il2CppRuntimeHost.Box(new GraphicQualityPreset(i)._particleRaycastBudget));
        // The enum is boxed as its int value.
        Il2CppRuntimeHost.Register(Native.Method<GraphicQualityPreset>(GetScreenSpaceShadowOptionToken), (i, a) => Il2CppRuntimeHost.Box((int)new GraphicQualityPreset(i)._screenSpaceShadowOption));
    }

    [Fact]
    public void OptionWrittenToAPresetReadsBack()
    {
        var preset = Native.New<GraphicQualityPreset>();

        preset._screenSpaceShadowOption = EGraphicOption.Medium;
        preset._renderScale = 0.8f;

        Assert.Equal(EGraphicOption.Medium, preset._screenSpaceShadowOption);
        Assert.Equal(0.8f, preset._renderScale);
        Assert.Equal(EGraphicOption.Medium, preset.ScreenSpaceShadowOption);
    }

    [Fact]
    public void LifecycleAppliesThePresetOfTheActiveLevelAndOnValidateStopsFollowingLevelChanges()
    {
        // Presets are indexed by quality level, so level 1 picks the second: scale 0.5, budget 4,
        // Low shadows.
        var controller = NewController(Preset(1f, 16, EGraphicOption.High), Preset(0.5f, 4, EGraphicOption.Low));
        _qualityLevel = 1;

        Call(controller, "Awake");
        Call(controller, "OnEnable");
        Call(controller, "Start");

        Assert.Equal(new[] { 0.5f }, _renderScales);
        // Both resize axes get the same render scale.
        Assert.Equal(new[] { (0.5f, 0.5f) }, _resizes);
        Assert.Equal(new[] { 4 }, _budgets);
        // Shadows are requested at AfterRenderingTransparents; Low turns Downsample on, and High
        // below turns it off.
        Assert.Equal(RenderPassEvent.AfterRenderingTransparents, _shadowEvent);
        // The feature started inactive, since _featureActive defaults to false, so it is switched
        // on once.
        Assert.Equal(new[] { true }, _setActive);
        Assert.True(_feature.settings.Downsample);
        // The gamma global goes to the ID that Awake cached for "_Global_Gamma".
        Assert.Equal("_Global_Gamma".Length, Assert.Single(_globalFloats).Item1);

        // _qualityLevel stays 1, yet preset 0 is applied, so the level comes from the event's
        // second argument.
        RaiseQualityLevelChanged(1, 0);
        Assert.Equal(new[] { 0.5f, 1f }, _renderScales);
        Assert.Equal(new[] { 4, 16 }, _budgets);
        Assert.False(_feature.settings.Downsample);
        // The feature is already active, so there is no second SetActive call.
        Assert.Equal(new[] { true }, _setActive);

        // After OnValidate the handler is gone, so the next raise reaches nothing and the scale
        // count stays 2.
        Call(controller, "OnValidate");
        RaiseQualityLevelChanged(0, 1);
        Assert.Empty(_qualityHandlers);
        Assert.Equal(2, _renderScales.Count);
    }

    [Theory]
    [InlineData(true, new[] { false })]
    [InlineData(false, new bool[0])]
    public void ShadowsOffSwitchesAnActiveFeatureOffAndLeavesDownsampleAlone(bool initiallyActive, bool[] expectedSetActive)
    {
        // _qualityLevel is 0 here, so the single Off preset applies.
        var controller = NewController(Preset(1f, 8, EGraphicOption.Off));
        _featureActive = initiallyActive;
        _feature.settings.Downsample = true;

        Call(controller, "Awake");
        Call(controller, "Start");

        // An active feature is switched off once, and an inactive one gets no SetActive at all.
        Assert.Equal(expectedSetActive, _setActive);
        Assert.True(_feature.settings.Downsample);
    }

    [Theory]
    [InlineData(-1)]
    [InlineData(2)]
    [InlineData(1)]
    public void LevelWithoutAPresetChangesNothing(int level)
    {
        // -1 and 2 fall outside the two-entry array and 1 picks its null entry; each leaves every
        // record empty.
        var controller = NewController(Preset(1f, 8, EGraphicOption.High), null);
        _qualityLevel = level;

        Call(controller, "Awake");
        Call(controller, "Start");

        Assert.Empty(_renderScales);
        Assert.Empty(_budgets);
        Assert.Empty(_setActive);
    }

    private static GraphicOptionController NewController(params GraphicQualityPreset[] presets)
    {
        return new GraphicOptionController { _qualityPresets = presets };
    }

    private static GraphicQualityPreset Preset(float renderScale, int particleBudget, EGraphicOption shadows)
    {
        var preset = Native.New<GraphicQualityPreset>();
        preset._renderScale = renderScale;
        preset._particleRaycastBudget = particleBudget;
        preset._screenSpaceShadowOption = shadows;
        return preset;
    }

    /// <summary>The engine calls the lifecycle messages by name.</summary>
    private static void Call(GraphicOptionController controller, string message)
    {
        // The messages are private instance methods, so they are found with NonPublic.
        typeof(GraphicOptionController).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(controller, null);
    }

    private void RaiseQualityLevelChanged(int previous, int current)
    {
        // ToArray copies the list, since a handler that removes itself during the loop would
        // otherwise change the list being enumerated.
        foreach (var handler in _qualityHandlers.ToArray())
            new Il2CppSystem.Action<int, int>(handler).Invoke(previous, current);
    }

    /// <summary>
    /// Records a value and returns zero as the result of a void engine call.
    /// </summary>
    private static IntPtr Record<T>(List<T> list, T value)
    {
        list.Add(value);
        return IntPtr.Zero;
    }

    private delegate IntPtr Body(void** args);

    private static void Host(string assembly, string ns, string klass, string method, string returns, Body body, params string[] argTypes)
    {
        // The method is resolved by assembly, namespace, class, name, return type and argument
        // types; the registered body sees only the arguments, not the instance.
        var handle = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass(assembly, ns, klass), false, method, returns, argTypes);
        Il2CppRuntimeHost.Register(handle, (instance, args) => body(args));
    }
}
