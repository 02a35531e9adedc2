// Stand-in for UnityEngine.UI.dll's UnityEngine.EventSystems.PointerEventData: the members InventoryGoodsSlotPresenter calls
// that PointerEventData.cs does not hold (the constructor and the position setter, looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public partial class PointerEventData
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_EventSystem = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData"), false, ".ctor", "System.Void", "UnityEngine.EventSystems.EventSystem");
    private static readonly IntPtr NativeMethodInfoPtr_set_position = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData"), false, "set_position", "System.Void", "UnityEngine.Vector2");

    /// <summary>New pointer data for that event system (a native object, then its constructor).</summary>
    public unsafe PointerEventData(EventSystem eventSystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventSystem);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_EventSystem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The pointer's screen position; the vector goes in by address.</summary>
    public unsafe Vector2 position
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
