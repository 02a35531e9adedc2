/*
 * Checks that RuntimeTypeModel.FindWithoutAdd calls the native method answered by the host, with
 * the model as instance and the Il2Cpp type as its argument, and returns the host's MetaType as
 * the same wrapper object.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using ProtoBuf.Meta;
using Xunit;

namespace Game.Tests.Part038;

public unsafe class RuntimeTypeModelTests
{
    private const int FindWithoutAddToken = 100663695;

    /// <summary>A native model; the host gives the sizes of the fields that no wrapper member shows
    /// (an options enum, the compiler scope reference, the compatibility level).</summary>
    private static RuntimeTypeModel NewModel()
    {
        // These sizes have to be registered before Native.New: _options and
        // _defaultCompatibilityLevel get int size and the Scope backing field gets pointer size.
        var klass = Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr;
        Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(klass, "_options"), sizeof(int));
        Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(klass, "<Scope>k__BackingField"), IntPtr.Size);
        Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(klass, "_defaultCompatibilityLevel"), sizeof(int));
        return Native.New<RuntimeTypeModel>();
    }

    [Fact]
    public void FindWithoutAddReachesTheHostWithTheTypeAndReturnsItsMetaType()
    {
        var model = NewModel();
        var metaType = Native.New<MetaType>();
        // The type travels to the host as a pointer and is checked against seenType.
        var type = Il2CppType.Of<SubType>();
        IntPtr seenModel = IntPtr.Zero, seenType = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Native.Method<RuntimeTypeModel>(FindWithoutAddToken), (instance, args) =>
        {
            seenModel = instance;
            seenType = (IntPtr)args[0];
            return metaType.Pointer;
        });

        var found = model.FindWithoutAdd(type);

        Assert.Equal(model.Pointer, seenModel);
        Assert.Equal(type.Pointer, seenType);
        Assert.Same(metaType, found);
    }
}
