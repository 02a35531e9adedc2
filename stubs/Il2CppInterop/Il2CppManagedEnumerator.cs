// Stand-in for the interop layer's managed enumerator: a managed System.Collections.IEnumerator that the
// runtime sees as a native System.Collections.IEnumerator (an engine coroutine). Its class is injected
// into the runtime (ClassInjector); the native MoveNext, get_Current and Reset of that class, which a
// call through the interface reaches, run the managed enumerator.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Host = Il2CppInterop.Runtime.Il2CppRuntimeHost;

namespace Il2CppInterop.Runtime;

public unsafe class Il2CppManagedEnumerator : Il2CppSystem.Collections.IEnumerator
{
    private static readonly Dictionary<IntPtr, System.Collections.IEnumerator> Targets = new();

    static Il2CppManagedEnumerator()
    {
        var type = typeof(Il2CppManagedEnumerator);
        var klass = IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace, type.Name);
        Il2CppClassPointerStore<Il2CppManagedEnumerator>.NativeClassPtr = klass;
        var enumerator = Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr;
        Inject(klass, enumerator, "MoveNext", "System.Boolean", managed => Host.Box(managed.MoveNext()));
        Inject(klass, enumerator, "get_Current", "System.Object", managed => managed.Current switch
        {
            null => IntPtr.Zero,
            Il2CppObjectBase native => native.Pointer,
            var other => throw new NotSupportedException($"A coroutine yielded {other.GetType()}, which the runtime can't hold."),
        });
        Inject(klass, enumerator, "Reset", "System.Void", managed =>
        {
            managed.Reset();
            return IntPtr.Zero;
        });
    }

    /// <summary>The injected class's own method, with a body that runs on the managed enumerator, and
    /// the interface method resolved to it on this class.</summary>
    private static void Inject(IntPtr klass, IntPtr enumerator, string name, string returnType, Func<System.Collections.IEnumerator, IntPtr> body)
    {
        var own = IL2CPP.GetIl2CppMethod(klass, false, name, returnType);
        Host.Register(own, (instance, args) =>
        {
            System.Collections.IEnumerator managed;
            lock (Targets)
                if (!Targets.TryGetValue(instance, out managed))
                    throw new InvalidOperationException("Not an enumerator made by Il2CppManagedEnumerator.");
            return body(managed);
        });
        Host.RegisterOverride(klass, IL2CPP.GetIl2CppMethod(enumerator, false, name, returnType), own);
    }

    public Il2CppManagedEnumerator(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppManagedEnumerator(System.Collections.IEnumerator enumerator)
        : base(ClassInjector.DerivedConstructorPointer<Il2CppManagedEnumerator>())
    {
        ArgumentNullException.ThrowIfNull(enumerator);
        lock (Targets) Targets[Pointer] = enumerator;
    }
}
