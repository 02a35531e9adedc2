using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Netcode;

/// <summary>
/// The static Write and Read of NetworkVariableSerialization&lt;T&gt; that the dictionary serializer
/// calls, through the method handles that NetworkVariableSerialization.cs resolves: the buffer
/// struct and the value are passed by address, and a wrapped value comes back through its slot.
/// </summary>
public abstract partial class NetworkVariableSerialization<T>
{
    public static unsafe void Write(FastBufferWriter writer, ref T value)
    {
        Invoke(NativeMethodInfoPtr_Write_Public_Static_Void_FastBufferWriter_byref_T_0, &writer, ref value);
    }

    public static unsafe void Read(FastBufferReader reader, ref T value)
    {
        Invoke(NativeMethodInfoPtr_Read_Public_Static_Void_FastBufferReader_byref_T_0, &reader, ref value);
    }

    private static unsafe void Invoke(IntPtr method, void* buffer, ref T value)
    {
        IntPtr slot = value is Il2CppObjectBase wrapper ? wrapper.Pointer : IntPtr.Zero;
        void** args = stackalloc void*[2];
        args[0] = buffer;
        args[1] = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) ? &slot : Unsafe.AsPointer(ref value);
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
            value = Il2CppObjectPool.Get<T>(slot);
    }
}
