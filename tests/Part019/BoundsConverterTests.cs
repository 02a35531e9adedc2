using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using MCPForUnity.Runtime.Serialization;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part019;

/// <summary>The test SDK brings the managed Newtonsoft.Json package along, whose JsonWriter,
/// JsonSerializer and JsonConverter`1 clash by name with the game's wrappers: these tests reach the
/// wrappers through the converter's own signature instead of naming them.</summary>
public unsafe class BoundsConverterTests
{
    private const int WriteJsonToken = 100663314;

    [Fact]
    public void WriteJsonReachesTheConvertersOverrideWithWriterBoundsAndSerializer()
    {
        var converter = new BoundsConverter();
        var inheritedClass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(typeof(BoundsConverter).BaseType).GetProperty("NativeClassPtr").GetValue(null);
        var inherited = IL2CPP.GetIl2CppMethod(inheritedClass, false, "WriteJson", "System.Void", "Newtonsoft.Json.JsonWriter", "T", "Newtonsoft.Json.JsonSerializer");
        Il2CppRuntimeHost.RegisterOverride(Il2CppRuntimeHost.ClassOf(converter.Pointer), inherited, Native.Method<BoundsConverter>(WriteJsonToken));
        IntPtr seenConverter = IntPtr.Zero, seenWriter = IntPtr.Zero, seenSerializer = IntPtr.Zero;
        Bounds seenBounds = default;
        Il2CppRuntimeHost.Register(Native.Method<BoundsConverter>(WriteJsonToken), (instance, args) =>
        {
            seenConverter = instance;
            seenWriter = (IntPtr)args[0];
            seenBounds = *(Bounds*)args[1];
            seenSerializer = (IntPtr)args[2];
            return IntPtr.Zero;
        });

        var writeJson = converter.WriteJson;
        var (writer, serializer) = Write(writeJson, new Bounds { m_Center = new Vector3(1, 2, 3), m_Extents = new Vector3(4, 5, 6) });

        Assert.Equal(converter.Pointer, seenConverter);
        Assert.Equal(writer, seenWriter);
        Assert.Equal(serializer, seenSerializer);
        Assert.Equal((1f, 2f, 3f), (seenBounds.m_Center.x, seenBounds.m_Center.y, seenBounds.m_Center.z));
        Assert.Equal((4f, 5f, 6f), (seenBounds.m_Extents.x, seenBounds.m_Extents.y, seenBounds.m_Extents.z));
    }

    /// <summary>Calls <paramref name="write"/> with a new native writer and serializer of the types
    /// its signature names; returns their pointers.</summary>
    private static (IntPtr Writer, IntPtr Serializer) Write<TWriter, TSerializer>(Action<TWriter, Bounds, TSerializer> write, Bounds value)
        where TWriter : Il2CppObjectBase where TSerializer : Il2CppObjectBase
    {
        var writer = Native.New<TWriter>();
        var serializer = Native.New<TSerializer>();
        write(writer, value, serializer);
        return (writer.Pointer, serializer.Pointer);
    }
}
