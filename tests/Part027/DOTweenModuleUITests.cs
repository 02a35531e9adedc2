/*
 * Checks that a closure's target field, set through its interop property, reads back as the same
 * native object and reads back null once cleared.
 */
using DG.Tweening;
using Game.Tests.Support;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part027;

public class DOTweenModuleUITests
{
    [Fact]
    public void ClosureTargetWrittenThroughTheSetterReadsBackAndClears()
    {
        var closure = Native.New<DOTweenModuleUI.__c__DisplayClass9_0>();
        var element = Native.New<LayoutElement>();

        closure.target = element;
        Assert.Equal(element.Pointer, closure.target.Pointer);

        closure.target = null;
        Assert.Null(closure.target);
    }
}
