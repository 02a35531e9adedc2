/*
 * Checks that X86.Sse.loadu_ps hands the native method the source pointer itself and returns the
 * v128 the host builds, with every lane intact.
 */
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;
using Xunit;

namespace Game.Tests.Part008;

public unsafe class X86SseTests
{
    private const int LoaduPsToken = 100666524;

    [Fact]
    public void LoaduPsHandsTheAddressToTheHostAndReturnsItsV128ByValue()
    {
        var source = stackalloc float[] { 1.5f, -2f, 3.25f, 8f };
        Il2CppRuntimeHost.Register(Native.Method<X86.Sse>(LoaduPsToken), (instance, args) =>
        {
            // args[0] is the float pointer, so the host reads the four lanes straight from the
            // caller's stack buffer.
            var lanes = (float*)args[0];
            return Il2CppRuntimeHost.Box(new v128 { Float0 = lanes[0], Float1 = lanes[1], Float2 = lanes[2], Float3 = lanes[3] });
        });

        var result = X86.Sse.loadu_ps(source);

        Assert.Equal((1.5f, -2f, 3.25f, 8f), (result.Float0, result.Float1, result.Float2, result.Float3));
    }
}
