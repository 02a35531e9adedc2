// Stand-in for the text extension of the game's MibeVik assembly that formats coin amounts (no part holds it; its
// class name is not shown by its callers, only the namespace they import, MibeVik.Extension): the called member,
// forwarded to the native static method.
using System;
using Il2CppInterop.Runtime;
using TMPro;

namespace MibeVik.Extension;

public static class TextExtension
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Extension", "TextExtension");

    public static unsafe void SetTextCoinFormat(this TMP_Text text, long amount)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        args[1] = (IntPtr)(&amount);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetTextCoinFormat", "System.Void", "TMPro.TMP_Text", "System.Int64"), IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
