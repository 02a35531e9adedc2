// Stand-in for the engine's UnityEngine.UI.dll class UnityEngine.UI.Graphic (the host's), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class Graphic : UnityEngine.EventSystems.UIBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_SetLayoutDirty_Public_Virtual_New_Void_0;

    static Graphic()
    {
        Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
        NativeMethodInfoPtr_SetLayoutDirty_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Graphic>.NativeClassPtr, false, "SetLayoutDirty", "System.Void");
    }

    public Graphic(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void SetLayoutDirty()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SetLayoutDirty_Public_Virtual_New_Void_0), self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
