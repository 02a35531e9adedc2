/*
 * Binds the managed MessageAttribute wrapper to its native IL2CPP class in the De.InGame.dll
 * image. It also exposes the raw backing field of the Type property. The static constructor runs
 * once, before any member is first used. It resolves and initializes the native class, then caches
 * one field handle and three method handles that the other half of the class passes to the
 * runtime. _Type_k__BackingField reads and writes the field straight in native object memory and
 * never calls the native getter or setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace De.InGame;

public partial class MessageAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_EMessageType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_EMessageType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EMessageType_0;

    static MessageAttribute()
    {
        Il2CppClassPointerStore<MessageAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MessageAttribute");
        // The native class is initialized before any field or method is looked up, so later
        // lookups and calls see a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageAttribute>.NativeClassPtr);
        // The field is found by its auto-property backing-field name, while the accessors and
        // constructor below are found by metadata token.
        MessageAttribute.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageAttribute>.NativeClassPtr, "<Type>k__BackingField");
        MessageAttribute.NativeMethodInfoPtr_get_Type_Public_get_EMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageAttribute>.NativeClassPtr, 100669005);
        MessageAttribute.NativeMethodInfoPtr_set_Type_Private_set_Void_EMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageAttribute>.NativeClassPtr, 100669006);
        MessageAttribute.NativeMethodInfoPtr__ctor_Public_Void_EMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageAttribute>.NativeClassPtr, 100669007);
    }

    public unsafe EMessageType _Type_k__BackingField
    {
        get
        {
            // The field's address is the object's native pointer plus the field's byte offset
            // inside the instance; for example, an offset of 16 means the value sits 16 bytes past
            // the object's address.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageAttribute.NativeFieldInfoPtr__Type_k__BackingField);
            return *(EMessageType*)((void*)fieldPtr);
        }
        set
        {
            // A plain store is used with no GC write barrier, since an enum value holds no object
            // reference.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageAttribute.NativeFieldInfoPtr__Type_k__BackingField);
            *(EMessageType*)((void*)fieldPtr) = value;
        }
    }
}
