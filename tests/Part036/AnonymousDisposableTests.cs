/*
 * Checks that Dispose on a native AnonymousDisposable<int> reaches the host, and that a handler
 * invoking the stored dispose delegate with the state field calls back into a managed Action<int>.
 */
using System;
using System.Collections.Generic;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part036;

public unsafe class AnonymousDisposableTests
{
    private const int DisposeToken = 100663369;

    [Fact]
    public void DisposeReachesTheHostWhichCallsTheManagedActionBackWithTheState()
    {
        var disposable = Native.New<Disposable.AnonymousDisposable<int>>();
        // The class gives the offset of the state field, and the next line writes 42 straight into
        // native memory at that offset.
        var klass = Il2CppClassPointerStore<Disposable.AnonymousDisposable<int>>.NativeClassPtr;
        *(int*)(disposable.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "state"))) = 42;
        var seen = new List<int>();
        // seen collects each state value passed back through the converted delegate.
        disposable.dispose = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<int>>(new Action<int>(seen.Add));
        IntPtr reached = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Native.Method<Disposable.AnonymousDisposable<int>>(DisposeToken), (instance, args) =>
        {
            reached = instance;
            // A wrapper over the instance pointer gives access to its dispose and state fields.
            var self = Il2CppObjectPool.Get<Disposable.AnonymousDisposable<int>>(instance);
            self.dispose.Invoke(self.state);
            return IntPtr.Zero;
        });

        disposable.Dispose();

        Assert.Equal(disposable.Pointer, reached);
        // The action ran once, with 42.
        Assert.Equal(new[] { 42 }, seen);
    }
}
