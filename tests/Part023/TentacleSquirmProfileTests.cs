using Xunit;

namespace Game.Tests.Part023;

/// <summary>TentacleSquirmProfile.LerpFrom blends two profiles into this one, with the blend factor
/// held between 0 and 1: it never extrapolates past either profile.</summary>
public class TentacleSquirmProfileTests
{
    private static TentacleSquirmProfile Profile(float frequency, float amplitude)
    {
        var profile = new TentacleSquirmProfile();
        profile._frequency = frequency;
        profile._amplitude = amplitude;
        return profile;
    }

    [Theory]
    [InlineData(0.5f, 0.6f, 15f)]
    [InlineData(0f, 0.3f, 5f)]
    [InlineData(1f, 0.9f, 25f)]
    [InlineData(2f, 0.9f, 25f)]
    [InlineData(-1f, 0.3f, 5f)]
    public void LerpFromBlendsEachValueByTheFactorHeldBetweenZeroAndOne(float t, float frequency, float amplitude)
    {
        var blended = Profile(0f, 0f);

        blended.LerpFrom(Profile(0.3f, 5f), Profile(0.9f, 25f), t);

        Assert.Equal(frequency, blended.Frequency, 5);
        Assert.Equal(amplitude, blended.Amplitude, 5);
    }
}
