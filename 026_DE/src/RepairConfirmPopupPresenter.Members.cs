// The nested type of De.Scenes.dll's RepairConfirmPopupPresenter that WeaponRepairPopupPresenter names and no file holds:
// the data the confirm popup opens with (its message), the native class and constructor looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class RepairConfirmPopupPresenter
{
    public class RepairConfirmPopupData : Il2CppSystem.Object
    {
        static RepairConfirmPopupData()
        {
            Il2CppClassPointerStore<RepairConfirmPopupData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RepairConfirmPopupPresenter"), "RepairConfirmPopupData");
        }

        public RepairConfirmPopupData(IntPtr pointer) : base(pointer)
        {
        }

        public RepairConfirmPopupData(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepairConfirmPopupData>.NativeClassPtr))
        {
            NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RepairConfirmPopupData>.NativeClassPtr, false, ".ctor", "System.Void", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(message));
        }
    }
}
