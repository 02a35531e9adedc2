using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace De.InGame;

/// <summary>
/// The members of ReqSwapSafeSlots that CharacterController's handlers call and its wrapper does not hold (wrapper
/// style; the handles are looked up by name in field initialisers, which run before the class's static
/// constructor).
/// </summary>
public partial class ReqSwapSafeSlots
{
    private static readonly IntPtr NativeFieldInfoPtr_Name0 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSwapSafeSlots"), "Name0");
    private static readonly IntPtr NativeFieldInfoPtr_Name1 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSwapSafeSlots"), "Name1");

    public unsafe string Name0
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name0)));
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name0), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe string Name1
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name1)));
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name1), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
}
