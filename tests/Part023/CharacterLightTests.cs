using System;
using System.Collections.Generic;
using Game.Tests.Support;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using Unity.Netcode;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>A character's light (De/InGame/CharacterModel.LightAndSyncState): the fuel is the light points left, as a whole
/// percentage of the character's maximum, and the light is on while any point is left; both read as
/// out until the model is initialised.</summary>
public unsafe class CharacterLightTests
{
    private static readonly Dictionary<IntPtr, int> PointsLeft = new();

    public CharacterLightTests()
    {
        // The host answers each synced variable's value with the points that variable holds.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkVariable<LightPoints>>.NativeClassPtr, false, "get_Value", "T"),
            (instance, args) => { lock (PointsLeft) return Il2CppRuntimeHost.Box(new LightPoints { Count = PointsLeft[instance] }); });
    }

    private static CharacterModel Character(bool initialized, int points, int maxPoints)
    {
        var model = Native.New<CharacterModel>();
        var synced = Native.New<NetworkVariable<LightPoints>>();
        lock (PointsLeft) PointsLeft[synced.Pointer] = points;
        var row = Native.New<TCharacter>();
        row.MaxLightPoints = maxPoints;
        var data = Native.New<UnitData>();
        data.Character = row;
        model.SyncLightPoints = synced;
        model.UnitData = data;
        model.isInitialized = initialized;
        return model;
    }

    [Theory]
    [InlineData(7, 20, 35)]
    [InlineData(1, 3, 33)]
    [InlineData(20, 20, 100)]
    [InlineData(0, 20, 0)]
    public void FuelIsThePointsLeftAsAWholePercentageOfTheMaximum(int points, int maxPoints, int fuel)
    {
        Assert.Equal(fuel, Character(true, points, maxPoints).LightFuel);
    }

    [Fact]
    public void LightIsOnWhilePointsAreLeft()
    {
        Assert.True(Character(true, 1, 20).IsLightOn);
        Assert.False(Character(true, 0, 20).IsLightOn);
    }

    [Fact]
    public void BeforeInitialisationTheLightReadsOutWhateverPointsAreLeft()
    {
        var model = Character(false, 7, 20);

        Assert.Equal(0, model.LightFuel);
        Assert.False(model.IsLightOn);
    }
}
