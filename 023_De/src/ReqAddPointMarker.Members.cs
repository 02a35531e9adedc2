/*
 * Adds to ReqAddPointMarker a constructor and five properties that read and write the native
 * object's fields directly. Static field initialisers find the field and constructor handles once,
 * by name, on the De.InGame.dll class. The constructor allocates a native object through the
 * chained pointer constructor, then runs the native five-argument .ctor on it. Each property adds
 * the field's runtime offset to the object pointer and reads or writes a float or int at that
 * address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The members of ReqAddPointMarker that CharacterController's handlers call and its wrapper does not hold (wrapper
/// style; the handles are looked up by name in field initialisers, which run before the class's static
/// constructor).
/// </summary>
public partial class ReqAddPointMarker
{
    private static readonly IntPtr NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqAddPointMarker"), "X");
    private static readonly IntPtr NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqAddPointMarker"), "Y");
    private static readonly IntPtr NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqAddPointMarker"), "Z");
    private static readonly IntPtr NativeFieldInfoPtr_ColorId = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqAddPointMarker"), "ColorId");
    private static readonly IntPtr NativeFieldInfoPtr_OwnID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqAddPointMarker"), "OwnID");
    /// <summary>
    /// The signature must match the native constructor: Int32, three Single, Int32, returning
    /// System.Void.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Int32_Single_Single_Single_Int32 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqAddPointMarker"), false, ".ctor", "System.Void", "System.Int32", "System.Single", "System.Single", "System.Single", "System.Int32");

    public unsafe ReqAddPointMarker(int markerId, float x, float y, float z, int colorId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqAddPointMarker>.NativeClassPtr))
    {
        // Runtime invoke takes an array of pointers to value-type arguments. Each slot points at a
        // parameter's stack copy, in native order: marker id, x, y, z, colour id.
        void** args = stackalloc void*[5];
        args[0] = &markerId;
        args[1] = &x;
        args[2] = &y;
        args[3] = &z;
        args[4] = &colorId;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Int32_Single_Single_Single_Int32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        // A native exception thrown by the constructor is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe float X
    {
        // The offset is looked up on every access and not cached. For an offset of 16, the float
        // is read at the object's address plus 16.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X));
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

    public unsafe int ColorId
    {
        // These two fields are read as four-byte ints. The pointer type must match the native
        // field's type, or neighbouring bytes would be read.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorId));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorId)) = value;
    }

    public unsafe int OwnID
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnID));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnID)) = value;
    }
}
