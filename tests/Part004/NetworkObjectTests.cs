/*
 * Checks that assigning IsSceneObject passes the native setter a pointer to the unboxed
 * Nullable<bool> payload along with the object's own pointer. The host is told each field is one
 * byte, so hasValue sits at payload offset 0 and value at offset 1.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Unity.Netcode;
using Xunit;

namespace Game.Tests.Part004;

public unsafe class NetworkObjectTests
{
    [Fact]
    public void IsSceneObjectSetterHandsTheHostTheNullablePayload()
    {
        // The host lays out Nullable<bool> as the runtime does: hasValue, then value.
        var nullableClass = Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr;
        Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(nullableClass, "hasValue"), 1);
        Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(nullableClass, "value"), 1);
        var networkObject = Native.New<NetworkObject>();
        var isSceneObject = Native.New<Il2CppSystem.Nullable<bool>>();
        var payload = (byte*)IL2CPP.il2cpp_object_unbox(isSceneObject.Pointer);
        // hasValue = 1 and value = 1 together encode a Nullable holding true.
        payload[0] = 1;
        payload[1] = 1;
        IntPtr seenInstance = IntPtr.Zero;
        byte seenHasValue = 0, seenValue = 0;
        var setter = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, false, "set_IsSceneObject", "System.Void", "System.Nullable<System.Boolean>");
        Il2CppRuntimeHost.Register(setter, (instance, args) =>
        {
            seenInstance = instance;
            // args[0] points at the payload, so its two bytes are read at the same offsets that
            // were written.
            seenHasValue = ((byte*)args[0])[0];
            seenValue = ((byte*)args[0])[1];
            return IntPtr.Zero;
        });

        networkObject.IsSceneObject = isSceneObject;

        Assert.Equal(networkObject.Pointer, seenInstance);
        Assert.Equal(1, seenHasValue);
        Assert.Equal(1, seenValue);
    }
}
