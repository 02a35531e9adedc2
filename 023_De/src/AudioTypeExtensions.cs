// Stand-in for the extension that gives an AudioType's sound name (De.InGame.dll; MonsterCuriousState names only the method,
// GetProperty, so the holder's name is this stand-in's own): a native static method looked up by name.
using System;
using Il2CppInterop.Runtime;

public static class AudioTypeExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetProperty = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "AudioTypeExtensions"), false, "GetProperty", "System.String", "AudioType");

    public static unsafe string GetProperty(this AudioType audioType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&audioType);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProperty, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
