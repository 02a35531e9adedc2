/*
 * Checks that == on ActivityTraceId passes the native operator both ids' unboxed data. The handler
 * reads each _hexString at the field's offset within the payload and compares the strings, so
 * equal hex strings compare equal.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppSystem.Diagnostics;
using Xunit;

namespace Game.Tests.Part015;

public unsafe class ActivityTraceIdTests
{
    private const int EqualityToken = 100663341;

    [Fact]
    public void EqualityHandsTheHostBothIdsByValue()
    {
        var first = new ActivityTraceId { _hexString = "0af7651916cd43dd8448eb211c80319c" };
        var same = new ActivityTraceId { _hexString = "0af7651916cd43dd8448eb211c80319c" };
        var other = new ActivityTraceId { _hexString = "4bf92f3577b34da6a3ce929d0e0e4736" };
        var klass = Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr;
        // The native operator gets each id's unboxed data and reads its _hexString there.
        var fieldInPayload = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "_hexString"))
            - (int)(IL2CPP.il2cpp_object_unbox(first.Pointer) - first.Pointer);
        // The field offset counts from the start of the boxed object, so the header size (unbox
        // address minus object address) is subtracted to place the field within the payload. With
        // a 16-byte header and a field at offset 16, it lies at payload offset 0.
        Il2CppRuntimeHost.Register(Native.Method<ActivityTraceId>(EqualityToken), (instance, args) =>
        {
            var left = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)args[0] + fieldInPayload));
            var right = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)args[1] + fieldInPayload));
            return Il2CppRuntimeHost.Box(left == right);
        });

        // first and same carry identical hex strings and other a different one, so the two results
        // must differ.
        Assert.True(first == same);
        Assert.False(first == other);
    }
}
