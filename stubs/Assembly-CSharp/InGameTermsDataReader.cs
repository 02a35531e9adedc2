// Stand-in for InGameTermsDataReader of the game (no file names the class; global namespace, assembly not named by any
// caller, inferred as Assembly-CSharp): with the member SafeInventoryPanelPresenter reads, CanUseGamePad (the native
// static getter, looked up by name).
using System;
using Il2CppInterop.Runtime;

public static class InGameTermsDataReader
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGameTermsDataReader");

    public static unsafe bool CanUseGamePad
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_CanUseGamePad", "System.Boolean"), IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
