/*
 * Binds ResSetPet to its native class and exposes raw read and write access to the backing fields
 * of Sequence, IsSuccess and PetId. The static constructor resolves and initializes the class. It
 * then caches three field handles by name and seven method handles by token: a getter and a setter
 * for each property, plus the parameterless constructor. The property wrappers in the other half
 * of the class call the native getters through these handles. The members here bypass the native
 * accessors and copy values directly at each field's offset in the instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace De.InGame;

public partial class ResSetPet
{
    private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PetId_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PetId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PetId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ResSetPet()
    {
        Il2CppClassPointerStore<ResSetPet>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResSetPet");
        // The native class is initialized before the field and method lookups that use its
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResSetPet>.NativeClassPtr);
        // Fields are found by their auto-property backing-field names; all three hold value types,
        // so none of them needs a write barrier.
        ResSetPet.NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSetPet>.NativeClassPtr, "<Sequence>k__BackingField");
        ResSetPet.NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSetPet>.NativeClassPtr, "<IsSuccess>k__BackingField");
        ResSetPet.NativeFieldInfoPtr__PetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSetPet>.NativeClassPtr, "<PetId>k__BackingField");
        // The Sequence accessors are virtual, so this handle is the declared method; the getter
        // resolves the override for each object at call time.
        ResSetPet.NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSetPet>.NativeClassPtr, 100668995);
        ResSetPet.NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSetPet>.NativeClassPtr, 100668996);
        ResSetPet.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSetPet>.NativeClassPtr, 100668997);
        ResSetPet.NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSetPet>.NativeClassPtr, 100668998);
        ResSetPet.NativeMethodInfoPtr_get_PetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSetPet>.NativeClassPtr, 100668999);
        ResSetPet.NativeMethodInfoPtr_set_PetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSetPet>.NativeClassPtr, 100669000);
        // The constructor handle is used by the managed default constructor after it allocates the
        // native object.
        ResSetPet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSetPet>.NativeClassPtr, 100669001);
    }

    /// <summary>
    /// Reads and writes a 4-byte int at the object's address plus the field offset; an int holds no
    /// reference, so a plain store is enough.
    /// </summary>
    public unsafe int _Sequence_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResSetPet.NativeFieldInfoPtr__Sequence_k__BackingField);
            return *(int*)((void*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResSetPet.NativeFieldInfoPtr__Sequence_k__BackingField);
            *(int*)((void*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// The native boolean is accessed as a single byte at its offset in the instance, through a C#
    /// bool pointer.
    /// </summary>
    public unsafe bool _IsSuccess_k__BackingField
    {
        get
        {
            // The address is the object's native pointer plus the IsSuccess field offset; for
            // example, an offset of 20 points 20 bytes past the object's address.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResSetPet.NativeFieldInfoPtr__IsSuccess_k__BackingField);
            return *(bool*)((void*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResSetPet.NativeFieldInfoPtr__IsSuccess_k__BackingField);
            *(bool*)((void*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// PetId uses the same int layout and access path as Sequence, with its own cached field
    /// offset.
    /// </summary>
    public unsafe int _PetId_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResSetPet.NativeFieldInfoPtr__PetId_k__BackingField);
            return *(int*)((void*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResSetPet.NativeFieldInfoPtr__PetId_k__BackingField);
            *(int*)((void*)fieldPtr) = value;
        }
    }
}
