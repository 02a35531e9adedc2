// Stand-in for LocalizationManager of the game's Assembly-CSharp assembly (no part holds it; its caller names it
// Il2Cpp.LocalizationManager, the interop layer's prefix for a class of the global namespace; assembly name
// inferred): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class LocalizationManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedText_Public_Static_String_String_0;

    static LocalizationManager()
    {
        Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizationManager");
        NativeMethodInfoPtr_GetLocalizedText_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, false, "GetLocalizedText", "System.String", "System.String");
    }

    public LocalizationManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The text of the current language for a key.</summary>
    public static unsafe string GetLocalizedText(string key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedText_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
