// Stand-in for mscorlib.dll's System.IO.TextWriter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

/// <summary>
/// Only Write(string) is wrapped; the other Write overloads, WriteLine and Flush of
/// System.IO.TextWriter are absent from this stub.
/// </summary>
public class TextWriter : Il2CppSystem.Object
{
    static TextWriter()
    {
        Il2CppClassPointerStore<TextWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextWriter");
        NativeMethodInfoPtr_Write_String = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextWriter>.NativeClassPtr, false, "Write", "System.Void", "System.String");
    }

    public TextWriter(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Write_String;

    public virtual unsafe void Write(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_String), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
