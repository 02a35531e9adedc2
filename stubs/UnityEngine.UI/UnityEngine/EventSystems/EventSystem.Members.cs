// Stand-in for UnityEngine.UI.dll's UnityEngine.EventSystems.EventSystem: the member the 026 scrollers read that
// EventSystem.cs does not hold (a native getter looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public partial class EventSystem
{
    private static readonly IntPtr NativeMethodInfoPtr_get_currentSelectedGameObject = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem"), false, "get_currentSelectedGameObject", "UnityEngine.GameObject");

    /// <summary>The selected object (null when nothing is selected).</summary>
    public unsafe GameObject currentSelectedGameObject
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentSelectedGameObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_RaycastAll = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem"), false, "RaycastAll", "System.Void", "UnityEngine.EventSystems.PointerEventData", "System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>");

    /// <summary>Every raycaster's hits at the pointer: the native method fills a native list, whose results are handed
    /// on to the caller's list.</summary>
    public unsafe void RaycastAll(PointerEventData eventData, System.Collections.Generic.List<RaycastResult> raycastResults)
    {
        var hits = new Il2CppSystem.Collections.Generic.List<RaycastResult>();
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(hits);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaycastAll, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        raycastResults.AddRange(hits);
    }
}
