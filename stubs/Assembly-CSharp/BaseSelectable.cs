// Stand-in for BaseSelectable of the game's Assembly-CSharp assembly (no part holds it; global namespace, assembly name inferred): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>The game's selectable component on a slot's control.</summary>
public class BaseSelectable : MonoBehaviour
{
    static BaseSelectable()
    {
        Il2CppClassPointerStore<BaseSelectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseSelectable");
    }

    public BaseSelectable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Releases the control from the owner's navigation (the native method).</summary>
    public unsafe void ClearSelectable(Transform owner)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseSelectable>.NativeClassPtr, false, "ClearSelectable", "System.Void", "UnityEngine.Transform"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
