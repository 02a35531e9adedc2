/*
 * Sets the LuaFunction property through its wrapper. It checks that the host's setter saw the
 * instance and the string, and that the getter's native string comes back as a managed one.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part021;

public unsafe class SROptionsTests
{
    [Fact]
    public void LuaFunctionReachesTheHostAndItsAnswerComesBack()
    {
        var options = Native.New<SROptions>();
        var klass = Il2CppClassPointerStore<SROptions>.NativeClassPtr;
        IntPtr seen = IntPtr.Zero;
        string stored = null;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, "set_LuaFunction", "System.Void", "System.String"), (instance, args) =>
        {
            seen = instance;
            stored = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return IntPtr.Zero;
        });
        // Appending "()" shows the value read back came from the host, not from the wrapper.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, "get_LuaFunction", "System.String"), (instance, args) => IL2CPP.ManagedStringToIl2Cpp(stored + "()"));

        options.LuaFunction = "OnStageStart";

        Assert.Equal(options.Pointer, seen);
        Assert.Equal("OnStageStart", stored);
        Assert.Equal("OnStageStart()", options.LuaFunction);
    }
}
