/*
 * Runs SightVisualEffectObject's Start and then LateUpdate by reflection, with the host answering
 * each native call the component makes. The host supplies the singletons, whether a map is loaded,
 * the current map data, and the renderer's enabled flag and material. It also records each
 * Material.SetFloat the component sends. The recorded writes are kept in _written, and the
 * assertions filter them down to this test's material.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>SightVisualEffectObject, as the engine runs it (Start, then LateUpdate): its intensity is the loaded map's
/// additional contraction, zero with no map loaded, and each frame it is written to the renderer's material while the
/// renderer is enabled, and not at all while it is disabled.</summary>
public unsafe class SightVisualEffectObjectTests
{
    /// <summary>
    /// Each SetFloat the host receives, as (material pointer, property id, value), read and written
    /// under a lock on the list itself.
    /// </summary>
    private readonly List<(IntPtr Material, int Id, float Value)> _written = new();

    /// <summary>
    /// Registers a host answer for T's named native method. With no argument types the body gets
    /// null; otherwise it gets the first two argument slots, which is what SetFloat(int, float)
    /// needs.
    /// </summary>
    private static void Answer<T>(string name, string returnType, Func<IntPtr, IntPtr[], IntPtr> body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes),
            (instance, args) => body(instance, argTypes.Length == 0 ? null : new[] { ((IntPtr*)args)[0], ((IntPtr*)args)[1] }));

    /// <summary>
    /// Loaded and enabled writes 0.35. Not loaded but enabled writes 0, because the intensity falls
    /// to zero. Loaded but disabled writes nothing at all, yet the intensity is still 0.35.
    /// </summary>
    [Theory]
    [InlineData(true, true, 0.35f)]
    [InlineData(false, true, 0f)]
    [InlineData(true, false, null)]
    public void IntensityIsTheMapsContractionWrittenWhileTheRendererIsEnabled(bool mapLoaded, bool rendererEnabled, float? written)
    {
        var gameManager = Native.New<GameManager>();
        var mapData = Native.New<MapData>();
        mapData.ContractionValueAdditional = 0.35f;
        var renderer = Native.New<MeshRenderer>();
        var material = Native.New<Material>();
        Answer<MapTileLoadSystem>("get_SP", "MapTileLoadSystem", (_, _) => Native.New<MapTileLoadSystem>().Pointer);
        Answer<GameManager>("get_SP", "GameManager", (_, _) => gameManager.Pointer);
        Answer<GameManager>("get_IsMapDataLoaded", "System.Boolean", (_, _) => Il2CppRuntimeHost.Box(mapLoaded));
        Answer<GameManager>("get_CurrentMapData", "MapData", (_, _) => mapData.Pointer);
        // Only this test's renderer pointer can read as enabled, so a call on any other renderer
        // reads as disabled.
        Answer<Renderer>("get_enabled", "System.Boolean", (self, _) => Il2CppRuntimeHost.Box(self == renderer.Pointer && rendererEnabled));
        Answer<Renderer>("get_material", "UnityEngine.Material", (_, _) => material.Pointer);
        Answer<Material>("SetFloat", "System.Void", (self, args) => { lock (_written) _written.Add((self, *(int*)args[0], *(float*)args[1])); return IntPtr.Zero; }, "System.Int32", "System.Single");

        var sight = Native.New<SightVisualEffectObject>();
        (sight._meshRenderer, sight._propertyNameID) = (renderer, 41);
        typeof(SightVisualEffectObject).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(sight, null);
        typeof(SightVisualEffectObject).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(sight, null);

        // Start alone sets the intensity, so the map's value shows up even when LateUpdate writes
        // nothing.
        Assert.Equal(mapLoaded ? 0.35f : 0f, sight._currentIntensity);
        Assert.Equal(sight._currentIntensity, sight._targetIntensity);
        // Writes are matched on this material's pointer, so the disabled case must leave exactly
        // zero entries.
        lock (_written)
            Assert.Equal(written == null ? Array.Empty<(IntPtr, int, float)>() : new[] { (material.Pointer, 41, written.Value) }, _written.FindAll(w => w.Material == material.Pointer));
    }
}
