using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>PlaneSightRectangleArea, enabled by the engine, waits for the sight system's instantiation to register as a
/// detector; disabled before that, it ends its wait for the instantiation and unregisters nothing.</summary>
public unsafe class PlaneSightRectangleAreaTests
{
    [Fact]
    public void DisabledBeforeTheSightSystemExistsItEndsItsWait()
    {
        var subscription = Native.New<Il2CppSystem.IDisposable>();
        var disposed = 0;
        Il2CppRuntimeHost.Register(Native.Subscribe(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr), (instance, args) => subscription.Pointer);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppSystem.IDisposable>.NativeClassPtr, false, "Dispose", "System.Void"), (instance, args) =>
        {
            if (instance == subscription.Pointer) disposed++;
            return IntPtr.Zero;
        });
        // The sight system's instantiation stream, seen as the observable the area subscribes to.
        PlaneSightCore.OnInstantiated = new UniRx.Subject<PlaneSightCore>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IObservable<PlaneSightCore>>.NativeClassPtr));

        var area = new PlaneSightRectangleArea();
        area.OnEnable();
        area.OnDisable();

        Assert.Equal(1, disposed);
        Assert.Null(area.PSCore);
    }
}
