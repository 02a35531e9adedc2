// The engine's frames as UniTask's player loop runs them. UniTask.dll's native side is the host's: this class answers
// the task calls the parts make (WaitForSeconds, WhenAll, a task's awaiter, an async method's builder), keeps the tasks
// still pending, and each frame advances the clock and runs the continuations of the tasks that completed. A task it
// does not keep is a completed one, as a default UniTask is.
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Host;

public static unsafe class PlayerLoop
{
    /// <summary>The time one frame takes, in seconds.</summary>
    public const double FrameTime = 1.0 / 60;

    private sealed class Pending
    {
        public Func<bool> Done;
        public readonly List<IntPtr> Continuations = new();
    }

    // Tasks, awaiters and builders by their unboxed values, which the native calls receive.
    private static readonly Dictionary<IntPtr, Pending> Tasks = new();
    private static readonly Dictionary<IntPtr, IntPtr> TaskOfAwaiter = new();
    private static readonly Dictionary<IntPtr, IntPtr> TaskOfBuilder = new();
    private static readonly HashSet<IntPtr> EndedBuilders = new();

    public static int Frames { get; private set; }

    public static double Time => Frames * FrameTime;

    /// <summary>How many tasks are still pending.</summary>
    public static int PendingTasks => Tasks.Count;

    /// <summary>Hears each frame in which tasks complete, before their continuations run.</summary>
    public static Action<string> Trace;

    /// <summary>Starts the clock at zero and answers UniTask's native calls.</summary>
    public static void Install()
    {
        Frames = 0;
        Tasks.Clear();
        TaskOfAwaiter.Clear();
        TaskOfBuilder.Clear();
        EndedBuilders.Clear();
        IntPtr task = Il2CppClassPointerStore<UniTask>.NativeClassPtr, awaiter = Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, builder = Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(task, false, "WaitForSeconds", "Cysharp.Threading.Tasks.UniTask", "System.Single"), (instance, args) =>
        {
            var due = Time + *(float*)args[0] - FrameTime / 2;
            return Task(() => Time >= due);
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(task, false, "WhenAll", "Cysharp.Threading.Tasks.UniTask", "Cysharp.Threading.Tasks.UniTask[]"), (instance, args) =>
        {
            var all = new Il2CppReferenceArray<UniTask>((IntPtr)args[0]).Select(t => IL2CPP.il2cpp_object_unbox(t.Pointer)).ToArray();
            return Task(() => all.All(t => !Tasks.ContainsKey(t)));
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(task, false, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), (instance, args) =>
        {
            var made = IL2CPP.il2cpp_object_new(awaiter);
            TaskOfAwaiter[IL2CPP.il2cpp_object_unbox(made)] = instance;
            return made;
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(awaiter, false, "get_IsCompleted", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(!Tasks.ContainsKey(TaskOfAwaiter[instance])));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(awaiter, false, "OnCompleted", "System.Void", "System.Action"), (instance, args) =>
        {
            if (Tasks.TryGetValue(TaskOfAwaiter[instance], out var pending)) pending.Continuations.Add((IntPtr)args[0]);
            else Il2CppObjectPool.Get<Il2CppSystem.Action>((IntPtr)args[0]).Invoke();
            return IntPtr.Zero;
        });
        // An async method's task is pending until the method ends; one that ended before its task was asked for
        // hands out a completed task.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(builder, false, "get_Task", "Cysharp.Threading.Tasks.UniTask"), (instance, args) =>
        {
            if (EndedBuilders.Contains(instance)) return CompletedTask();
            var made = Task(() => false);
            TaskOfBuilder[instance] = IL2CPP.il2cpp_object_unbox(made);
            return made;
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(builder, false, "SetResult", "System.Void"), (instance, args) =>
        {
            EndedBuilders.Add(instance);
            if (TaskOfBuilder.TryGetValue(instance, out var ended)) Complete(ended);
            return IntPtr.Zero;
        });
    }

    /// <summary>A new native task that is already completed.</summary>
    public static IntPtr CompletedTask() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr);

    /// <summary>A new native task that completes in the first frame in which <paramref name="done"/> holds.</summary>
    public static IntPtr Task(Func<bool> done)
    {
        var made = CompletedTask();
        Tasks[IL2CPP.il2cpp_object_unbox(made)] = new Pending { Done = done };
        return made;
    }

    /// <summary>Runs one frame: the clock advances, and the tasks now done complete, their continuations run.</summary>
    public static void Frame()
    {
        Frames++;
        var done = Tasks.Where(pair => pair.Value.Done()).Select(pair => pair.Key).ToList();
        if (done.Count > 0) Trace?.Invoke($"frame {Frames} ({Time:0.000} s)");
        done.ForEach(Complete);
    }

    private static void Complete(IntPtr task)
    {
        if (!Tasks.Remove(task, out var pending)) return;
        foreach (var continuation in pending.Continuations)
            Il2CppObjectPool.Get<Il2CppSystem.Action>(continuation).Invoke();
    }
}
