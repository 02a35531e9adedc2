// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Awaitable as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Awaitable : Il2CppSystem.Object
{
    static Awaitable()
    {
        Il2CppClassPointerStore<Awaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Awaitable");
    }

    public Awaitable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The builder of Awaitable-returning state machines, held boxed by their wrappers.</summary>
    public sealed class AwaitableAsyncMethodBuilder : Il2CppSystem.ValueType
    {
        static AwaitableAsyncMethodBuilder()
        {
            Il2CppClassPointerStore<AwaitableAsyncMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Awaitable>.NativeClassPtr, "AwaitableAsyncMethodBuilder");
        }

        public AwaitableAsyncMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Awaitable's awaiter value, held boxed by the state-machine wrappers.</summary>
    public sealed class Awaiter : Il2CppSystem.ValueType
    {
        static Awaiter()
        {
            Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Awaitable>.NativeClassPtr, "Awaiter");
        }

        public Awaiter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
