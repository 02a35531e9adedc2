// Stand-in for UnityEngine.UI.dll's UnityEngine.EventSystems.EventSystem as the interop layer wraps it
// (wrapper style, called members only): the current event system and its selected object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public partial class EventSystem : UIBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Static_get_EventSystem_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelectedGameObject_Public_Void_GameObject_0;

    static EventSystem()
    {
        Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
        NativeMethodInfoPtr_get_current_Public_Static_get_EventSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventSystem>.NativeClassPtr, false, "get_current", "UnityEngine.EventSystems.EventSystem");
        NativeMethodInfoPtr_SetSelectedGameObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventSystem>.NativeClassPtr, false, "SetSelectedGameObject", "System.Void", "UnityEngine.GameObject");
    }

    public EventSystem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The event system in use; a zero pointer reads as null.</summary>
    public static unsafe EventSystem current
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_current_Public_Static_get_EventSystem_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventSystem>(result);
        }
    }

    /// <summary>Selects the object (null clears the selection).</summary>
    public unsafe void SetSelectedGameObject(GameObject selected)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(selected);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectedGameObject_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
