/*
 * Checks that OnException on a boxed native EntryPointsBuilder reaches the host with the struct's
 * fields intact: the body reads containerBuilder and lifetime at their field offsets from the
 * instance pointer and records the handler argument.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using VContainer;
using VContainer.Unity;
using Xunit;

namespace Game.Tests.Part043;

public unsafe class EntryPointsBuilderTests
{
    private const int OnExceptionToken = 100663678;

    [Fact]
    public void OnExceptionReachesTheHostOnTheBuildersStructWithItsHandler()
    {
        var entryPoints = Native.New<EntryPointsBuilder>();
        var containerBuilder = Native.New<IContainerBuilder>();
        entryPoints.containerBuilder = containerBuilder;
        entryPoints.lifetime = Lifetime.Scoped;
        var handler = Native.New<Il2CppSystem.Action<Il2CppSystem.Exception>>();
        var klass = Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr;
        // Field offsets count from the start of the boxed object, but the body receives the
        // unboxed data, so the header size is subtracted; for example, offset 24 behind a 16-byte
        // header is read at instance plus 8.
        var header = (int)(IL2CPP.il2cpp_object_unbox(entryPoints.Pointer) - entryPoints.Pointer);
        var builderOffset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "containerBuilder")) - header;
        var lifetimeOffset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "lifetime")) - header;
        IntPtr seenBuilder = IntPtr.Zero, seenHandler = IntPtr.Zero;
        // Starts as Transient so that seeing Scoped proves the field was actually read.
        var seenLifetime = Lifetime.Transient;
        Il2CppRuntimeHost.Register(Native.Method<EntryPointsBuilder>(OnExceptionToken), (instance, args) =>
        {
            seenBuilder = *(IntPtr*)(instance + builderOffset);
            seenLifetime = *(Lifetime*)(instance + lifetimeOffset);
            seenHandler = (IntPtr)args[0];
            return IntPtr.Zero;
        });

        entryPoints.OnException(handler);

        Assert.Equal(containerBuilder.Pointer, seenBuilder);
        Assert.Equal(Lifetime.Scoped, seenLifetime);
        Assert.Equal(handler.Pointer, seenHandler);
    }
}
