/*
 * Reads and writes the X, Y and Z floats and the IsTeleport flag of a native
 * ReqSetCharacterPosition object in place. Each accessor adds the field's offset to the object's
 * native address and dereferences that pointer, so no managed copy of the values is kept.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The members of ReqSetCharacterPosition that CharacterController's handlers call and its wrapper does not hold (wrapper
/// style; the handles are looked up by name in field initialisers, which run before the class's static
/// constructor).
/// </summary>
public partial class ReqSetCharacterPosition
{
    /// <summary>
    /// Each handle is looked up once, by class and field name, when the static fields initialise.
    /// Every accessor then asks the handle for the field's offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSetCharacterPosition"), "X");
    private static readonly IntPtr NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSetCharacterPosition"), "Y");
    private static readonly IntPtr NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSetCharacterPosition"), "Z");
    private static readonly IntPtr NativeFieldInfoPtr_IsTeleport = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSetCharacterPosition"), "IsTeleport");

    public unsafe float X
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X));
        // This is a plain store into native memory. A float holds no object reference, so it needs
        // no write barrier, unlike the string fields elsewhere.
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X)) = value;
    }

    public unsafe float Y
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y)) = value;
    }

    public unsafe float Z
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z)) = value;
    }

    public unsafe bool IsTeleport
    {
        // The flag is read as a single byte through a bool pointer.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTeleport));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTeleport)) = value;
    }
}
