/*
 * Binds NtfUpdateNpcLevel to its native class and gives direct access to the NpcLevels backing
 * field, which holds an array of NpcLevelRecord references. The static constructor caches the
 * class pointer, the field handle, and the getter, setter and constructor handles used by the
 * other half of the class. Because this field holds an object pointer rather than a plain value, a
 * read turns the pointer into a managed wrapper. A write goes through the GC write barrier instead
 * of a raw store.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace De.InGame;

public partial class NtfUpdateNpcLevel
{
    private static readonly IntPtr NativeFieldInfoPtr__NpcLevels_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_NpcLevels_Public_get_Il2CppReferenceArray_1_NpcLevelRecord_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NpcLevels_Public_set_Void_Il2CppReferenceArray_1_NpcLevelRecord_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NtfUpdateNpcLevel()
    {
        Il2CppClassPointerStore<NtfUpdateNpcLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfUpdateNpcLevel");
        // Class initialization comes before the lookups that depend on the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfUpdateNpcLevel>.NativeClassPtr);
        NtfUpdateNpcLevel.NativeFieldInfoPtr__NpcLevels_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateNpcLevel>.NativeClassPtr, "<NpcLevels>k__BackingField");
        NtfUpdateNpcLevel.NativeMethodInfoPtr_get_NpcLevels_Public_get_Il2CppReferenceArray_1_NpcLevelRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateNpcLevel>.NativeClassPtr, 100669002);
        NtfUpdateNpcLevel.NativeMethodInfoPtr_set_NpcLevels_Public_set_Void_Il2CppReferenceArray_1_NpcLevelRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateNpcLevel>.NativeClassPtr, 100669003);
        NtfUpdateNpcLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateNpcLevel>.NativeClassPtr, 100669004);
    }

    public unsafe Il2CppReferenceArray<NpcLevelRecord> _NpcLevels_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateNpcLevel.NativeFieldInfoPtr__NpcLevels_k__BackingField);
            // The field slot holds the native address of the array, not the array itself.
            IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
            Il2CppReferenceArray<NpcLevelRecord> result;
            // A zero pointer means the field is unset, so null is returned instead of a wrapper
            // around address zero.
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the native array pointer into a managed
                // Il2CppReferenceArray wrapper.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<NpcLevelRecord>>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // registers the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
            // pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateNpcLevel.NativeFieldInfoPtr__NpcLevels_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
