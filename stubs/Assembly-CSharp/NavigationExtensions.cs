// Stand-in for the game's extension that links a selectable's upward gamepad neighbour (no file names its class; the
// name NavigationExtensions and Assembly-CSharp.dll are inferred): a native static method looked up by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

public static class NavigationExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_NaviUp = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NavigationExtensions"), false, "NaviUp", "System.Void", "UnityEngine.UI.Selectable", "UnityEngine.UI.Selectable");

    /// <summary>Makes <paramref name="up"/> the selectable that gamepad "up" moves to from <paramref name="selectable"/>.</summary>
    public static unsafe void NaviUp(this Selectable selectable, Selectable up)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(selectable);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(up);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NaviUp, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
