/*
 * Wraps the native UnsafeAccessorAttribute in Serilog.dll and exposes its Kind and Name values.
 * The static constructor resolves the class, two backing fields by name and four methods by token,
 * and every member below depends on those handles. Kind and Name go through native getter and
 * setter calls, while the underscore-prefixed properties read and write the same object's field
 * memory directly at the resolved offsets. Only the pointer constructor is exposed, so instances
 * wrap native objects created elsewhere.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class UnsafeAccessorAttribute : Attribute
{
    private static readonly System.IntPtr NativeFieldInfoPtr__Kind_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnsafeAccessorKind_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Kind_Public_get_UnsafeAccessorKind_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    public unsafe UnsafeAccessorKind Kind
    {
        // Calls the native getter with no arguments, then unboxes the returned object and reads it
        // as an UnsafeAccessorKind value.
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kind_Public_get_UnsafeAccessorKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnsafeAccessorKind*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string Name
    {
        // Calls the native getter and converts the native string it returns into a managed string.
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        // The managed string is first converted to a native string. That pointer is then placed in
        // a one-slot stack array, because the invoke call takes its arguments as an array of
        // pointers.
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 24945, RefRangeEnd = 24954, XrefRangeStart = 24945, XrefRangeEnd = 24954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }


    /// <summary>
    /// Reads or writes the enum at the field's offset with a plain memory access, since an enum
    /// value holds no reference that the garbage collector must track.
    /// </summary>
    public unsafe UnsafeAccessorKind _Kind_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField));
            return *(UnsafeAccessorKind*)(void*)intPtr;
        }
        set
        {
            *(UnsafeAccessorKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads the native string reference stored in the field and converts it to a managed string.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
        }
        set
        {
            // This store goes through the garbage collector's write barrier because the field
            // holds a reference to a native string. A raw pointer write would leave the collector
            // unaware of the new reference.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static UnsafeAccessorAttribute()
    {
        Il2CppClassPointerStore<UnsafeAccessorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices", "UnsafeAccessorAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeAccessorAttribute>.NativeClassPtr);
        // Both field handles are found by name, and the direct field properties above depend on
        // them for their offsets.
        NativeFieldInfoPtr__Kind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeAccessorAttribute>.NativeClassPtr, "<Kind>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeAccessorAttribute>.NativeClassPtr, "<Name>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_UnsafeAccessorKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAccessorAttribute>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_get_Kind_Public_get_UnsafeAccessorKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAccessorAttribute>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAccessorAttribute>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAccessorAttribute>.NativeClassPtr, 100663409);
    }

    public UnsafeAccessorAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
