/*
 * Checks that lastCursorPos and verticalScrollerVisibility on a natively allocated TextInputBase
 * each store and read back their own value, so writing one leaves the other intact.
 */
using Game.Tests.Support;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Game.Tests.Part007;

public class TextInputBaseTests
{
    [Fact]
    public void CursorPositionAndScrollerVisibilityReadBackFromTheirOwnFields()
    {
        var input = Native.New<TextInputBaseField<string>.TextInputBase>();

        input.lastCursorPos = new Vector2(3.5f, -2f);
        input.verticalScrollerVisibility = ScrollerVisibility.Hidden;

        Assert.Equal(new Vector2(3.5f, -2f), input.lastCursorPos);
        Assert.Equal(ScrollerVisibility.Hidden, input.verticalScrollerVisibility);
    }
}
