// Stand-in for ZString.dll's Cysharp.Text.ZString as the interop layer wraps it (no part holds it; assembly name
// inferred from the library): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Text;

public static partial class ZString
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "ZString");
}
