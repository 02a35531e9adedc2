using Xunit;

namespace Game.Tests.Part023;

/// <summary>SimpleAnimatorDelay drives its animator at the configured playback multiplier, held
/// between 0.1 and 2, so no setting stops the animation or runs it faster than double.</summary>
public class SimpleAnimatorDelayTests
{
    [Theory]
    [InlineData(1.5f, 1.5f)]
    [InlineData(5f, 2f)]
    [InlineData(0f, 0.1f)]
    [InlineData(-1f, 0.1f)]
    public void TheEffectiveSpeedIsTheMultiplierHeldBetweenATenthAndDouble(float multiplier, float speed)
    {
        var delay = new SimpleAnimatorDelay { playbackSpeedMultiplier = multiplier };

        Assert.Equal(speed, delay.GetEffectiveSpeed());
    }
}
