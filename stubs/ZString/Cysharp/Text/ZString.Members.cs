// Stand-in for the members of ZString.dll's ZString that the parts call besides those in ZString.cs: CreateStringBuilder,
// its Utf16ValueStringBuilder (Append, Dispose) and the TextMeshPro SetText that takes one (wrapper style, native methods
// looked up by name; the builder is a boxed native value, its methods called on the unboxed value).
using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Text;

public static partial class ZString
{
    public static unsafe Utf16ValueStringBuilder CreateStringBuilder()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "ZString"), false, "CreateStringBuilder", "Cysharp.Text.Utf16ValueStringBuilder"), IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Utf16ValueStringBuilder(result);
    }
}

public sealed class Utf16ValueStringBuilder : Il2CppSystem.ValueType, IDisposable
{
    static Utf16ValueStringBuilder()
    {
        Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf16ValueStringBuilder");
    }

    public Utf16ValueStringBuilder(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Append(string value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        Invoke("Append", (void**)args, "System.String");
    }

    public unsafe void Dispose() => Invoke("Dispose", null);

    private unsafe void Invoke(string name, void** args, params string[] argTypes)
    {
        // With no native value, Append and Dispose return silently here instead of reaching
        // ZString.
        if (Pointer == IntPtr.Zero)
            return;
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr, false, name, "System.Void", argTypes);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(Pointer), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

public static class TextMeshProExtensions
{
    public static unsafe void SetText(this TMPro.TMP_Text text, Utf16ValueStringBuilder builder)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        // A builder with no native value goes to ZString as a null pointer, not as a default
        // builder.
        args[1] = builder.Pointer == IntPtr.Zero ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(builder.Pointer);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "TextMeshProExtensions"), false, "SetText", "System.Void", "TMPro.TMP_Text", "Cysharp.Text.Utf16ValueStringBuilder"), IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
