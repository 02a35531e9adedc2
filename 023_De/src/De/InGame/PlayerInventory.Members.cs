using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The members of PlayerInventory that CharacterController's handlers call and its wrapper does not hold (wrapper
/// style; the handles are looked up by name in field initialisers, which run before the class's static
/// constructor).
/// </summary>
public partial class PlayerInventory
{
    private static readonly IntPtr NativeFieldInfoPtr_Stress = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerInventory"), "Stress");

    public unsafe int Stress
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stress));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stress)) = value;
    }
}
