using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The members of ReqBagSlotToAny that CharacterController's handlers call and its wrapper does not hold (wrapper
/// style; the handles are looked up by name in field initialisers, which run before the class's static
/// constructor).
/// </summary>
public partial class ReqBagSlotToAny
{
    private static readonly IntPtr NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqBagSlotToAny"), "Id");
    private static readonly IntPtr NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqBagSlotToAny"), "Source");

    public unsafe int Id
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
    }

    public unsafe BagSlotType Source
    {
        get => *(BagSlotType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
        set => *(BagSlotType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)) = value;
    }
}
