// Stand-in for UIManager of the game's Assembly-CSharp assembly (the rest of UIManager.cs): InstantiateUI, which
// ShopProductSlotPresenter calls, the native static method looked up by name; the made UI comes back as a behaviour.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class UIManager
{
    public static unsafe MonoBehaviour InstantiateUI(string prefabName, Transform parent)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIManager>.NativeClassPtr, false, "InstantiateUI", "UnityEngine.MonoBehaviour", "System.String", "UnityEngine.Transform");
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoBehaviour>(result);
    }
}
