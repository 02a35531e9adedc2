/*
 * Checks that DisposeAsync on a boxed native ReturnToMainThread gives the host the struct's
 * unboxed data pointer and returns the host's awaiter with its PreLateUpdate timing.
 */
using System;
using Cysharp.Threading.Tasks;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part042;

public unsafe class ReturnToMainThreadTests
{
    private const int DisposeAsyncToken = 100664865;

    [Fact]
    public void DisposeAsyncRunsOnTheUnboxedStructAndItsAwaiterComesBack()
    {
        var returnToMainThread = Native.New<ReturnToMainThread>();
        IntPtr seenInstance = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Native.Method<ReturnToMainThread>(DisposeAsyncToken), (instance, args) =>
        {
            seenInstance = instance;
            var awaiter = Native.New<ReturnToMainThread.Awaiter>();
            awaiter.timing = PlayerLoopTiming.PreLateUpdate;
            return awaiter.Pointer;
        });

        var result = returnToMainThread.DisposeAsync();

        // The instance is the address past the object header, not the boxed object itself.
        Assert.Equal(IL2CPP.il2cpp_object_unbox(returnToMainThread.Pointer), seenInstance);
        Assert.Equal(PlayerLoopTiming.PreLateUpdate, result.timing);
    }
}
