// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.Image: the member InGameQuickSlotPresenter sets that Image.cs does not
// hold (the fill amount, a native setter looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public partial class Image
{
    private static readonly IntPtr NativeMethodInfoPtr_set_fillAmount = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image"), false, "set_fillAmount", "System.Void", "System.Single");

    /// <summary>How much of a filled image shows (0 to 1); the value goes in by address.</summary>
    public unsafe float fillAmount
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fillAmount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
