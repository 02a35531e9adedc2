// ToastManager's member that InventoryGoodsSlotPresenter reads and no copy of the class holds: the static instance, a
// native getter looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class ToastManager
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "", "ToastManager"), false, "get_Instance", "ToastManager");

    public static ToastManager Instance => NativeMember.Wrap<ToastManager>(NativeMember.Call(NativeMethodInfoPtr_get_Instance, null));
}
