/*
 * Builds the fifteen-input WhenAll promise over native UniTask<int> values and checks its status
 * and result in three cases: all complete, one faulted, and one unfinished. A task's unboxed
 * address maps to its Input through byTask. GetAwaiter makes a fresh awaiter and links its unboxed
 * address to the same Input through byAwaiter, and IsCompleted, GetResult and OnCompleted all read
 * that link.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;
using Promise = Cysharp.Threading.Tasks.UniTask.WhenAllPromise<int, int, int, int, int, int, int, int, int, int, int, int, int, int, int>;

namespace Game.Tests.Part042;

/// <summary>UniTask.WhenAll's fifteen-input promise over native UniTask&lt;int&gt; inputs whose
/// awaiters the host answers: a completion state and a result (or a fault) per input.</summary>
public unsafe class WhenAllPromiseTests
{
    /// <summary>
    /// One input's script: Completed answers IsCompleted, Result gives or throws GetResult's value,
    /// ResultCalls counts reads, and Continuation keeps the Action passed to OnCompleted.
    /// </summary>
    private sealed class Input
    {
        public bool Completed = true;
        public Func<int> Result;
        public int ResultCalls;
        public IntPtr Continuation;
    }

    private readonly Dictionary<IntPtr, Input> byTask = new();
    private readonly Dictionary<IntPtr, Input> byAwaiter = new();

    public WhenAllPromiseTests()
    {
        var taskClass = Il2CppClassPointerStore<UniTask<int>>.NativeClassPtr;
        var awaiterClass = Il2CppClassPointerStore<UniTask<int>.Awaiter>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(taskClass, false, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask`1+Awaiter"), (instance, args) =>
        {
            var awaiter = IL2CPP.il2cpp_object_new(awaiterClass);
            // Keyed by the unboxed address because the awaiter's methods receive the struct's data
            // pointer as the instance.
            lock (byAwaiter) byAwaiter[IL2CPP.il2cpp_object_unbox(awaiter)] = byTask[instance];
            return awaiter;
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(awaiterClass, false, "get_IsCompleted", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(byAwaiter[instance].Completed));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(awaiterClass, false, "GetResult", "T"), (instance, args) =>
        {
            var input = byAwaiter[instance];
            input.ResultCalls++;
            // A throwing Result is how the fault test makes one input fail.
            return Il2CppRuntimeHost.Box(input.Result());
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(awaiterClass, false, "OnCompleted", "System.Void", "System.Action"), (instance, args) =>
        {
            byAwaiter[instance].Continuation = (IntPtr)args[0];
            return IntPtr.Zero;
        });
    }

    private UniTask<int> Task(Input input)
    {
        var task = Native.New<UniTask<int>>();
        // Keyed by the unboxed address, which GetAwaiter receives as its instance.
        byTask[IL2CPP.il2cpp_object_unbox(task.Pointer)] = input;
        return task;
    }

    private (Promise, Input[]) Promise(Func<int, Input> make)
    {
        var inputs = new Input[15];
        var tasks = new UniTask<int>[15];
        for (var i = 0; i < 15; i++)
        {
            // make receives a one-based number, so inputs[6] is input 7.
            inputs[i] = make(i + 1);
            tasks[i] = Task(inputs[i]);
        }
        // Awaiters are taken while the promise is built, so byTask must already hold every input.
        var promise = new Promise(tasks[0], tasks[1], tasks[2], tasks[3], tasks[4], tasks[5], tasks[6], tasks[7], tasks[8], tasks[9], tasks[10], tasks[11], tasks[12], tasks[13], tasks[14]);
        return (promise, inputs);
    }

    [Fact]
    public void CompletedInputsSucceedInParameterOrderAndGetResultReadsEachOnce()
    {
        var (promise, inputs) = Promise(n => new Input { Result = () => n * 10 });

        Assert.Equal(UniTaskStatus.Succeeded, promise.GetStatus(0));
        var result = promise.GetResult(0);

        // Results arrive in parameter order: input n yields n times ten.
        Assert.Equal((10, 20, 30, 40, 50, 60, 70, 80, 90, 100, 110, 120, 130, 140, 150), result);
        // Each input's GetResult is read exactly once, even though GetStatus and GetResult are
        // both called.
        Assert.All(inputs, input => Assert.Equal(1, input.ResultCalls));
    }

    [Fact]
    public void FaultedInputFaultsThePromiseAndGetResultThrowsItsException()
    {
        var (promise, _) = Promise(n => new Input { Result = n == 7 ? () => throw new InvalidOperationException("input 7 failed") : () => n });

        // With input 7 throwing, the promise is already Faulted right after it is built.
        Assert.Equal(UniTaskStatus.Faulted, promise.UnsafeGetStatus());
        var error = Assert.Throws<Il2CppException>(() => promise.GetResult(0));
        Assert.Contains("input 7 failed", error.Message);
    }

    [Fact]
    public void UnfinishedInputKeepsThePromisePendingAndGetsAContinuation()
    {
        // Only input 15 is unfinished, so only its awaiter gets a continuation and the promise
        // stays pending.
        var (promise, inputs) = Promise(n => new Input { Completed = n != 15, Result = () => n });

        Assert.Equal(UniTaskStatus.Pending, promise.GetStatus(0));
        Assert.NotEqual(IntPtr.Zero, inputs[14].Continuation);
        Assert.All(inputs[..14], input => Assert.Equal(IntPtr.Zero, input.Continuation));
    }
}
