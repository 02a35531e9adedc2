/*
 * Wraps a native achievement properties object by reading and writing its fields directly in
 * native memory. The static constructor resolves the class and looks up a handle for each field by
 * name. On every access, each property asks the runtime for its field's byte offset and adds it to
 * this object's native address. String fields hold references, so reads convert the stored native
 * string and writes go through the runtime's write barrier. The level field has only a getter and
 * returns a boxed copy, and the parameterless constructor allocates a native object and then runs
 * its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class AchievementProperties : GameAnalyticsEvent.EventProperties
{
    /// <summary>
    /// The getter reads the pointer-sized value stored at the object address plus the field offset
    /// and converts that native string to a managed one. For example, an offset of 16 on an object
    /// at 0x1000 reads the pointer held at 0x1010. Every other string property in this class uses
    /// the same read and write pattern with its own field handle.
    /// </summary>
    public unsafe string Tag
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementProperties.NativeFieldInfoPtr_Tag)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted native string is stored through il2cpp_gc_wbarrier_set_field rather
            // than a plain pointer write, so the native garbage collector records the new
            // reference held by this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementProperties.NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string AchievementCat
    {
        get
        {
            // The offset is requested from the runtime on each access rather than kept in a field,
            // so this costs one runtime call per read or write.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementProperties.NativeFieldInfoPtr_AchievementCat)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementProperties.NativeFieldInfoPtr_AchievementCat)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string UAchvId
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementProperties.NativeFieldInfoPtr_UAchvId)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementProperties.NativeFieldInfoPtr_UAchvId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string AchievementName
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementProperties.NativeFieldInfoPtr_AchievementName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementProperties.NativeFieldInfoPtr_AchievementName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string AchievementId
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementProperties.NativeFieldInfoPtr_AchievementId)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementProperties.NativeFieldInfoPtr_AchievementId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Has no setter. The getter boxes the bytes at the field address as a native
    /// Nullable&lt;int&gt; and wraps that boxed object. Because boxing copies the value, changing
    /// the returned object does not write back to the field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> AchievementLv
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementProperties.NativeFieldInfoPtr_AchievementLv))));
        }
    }

    public unsafe string AchievementRslt
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementProperties.NativeFieldInfoPtr_AchievementRslt)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementProperties.NativeFieldInfoPtr_AchievementRslt)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string AchievementRsltDtl
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementProperties.NativeFieldInfoPtr_AchievementRsltDtl)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementProperties.NativeFieldInfoPtr_AchievementRsltDtl)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1776189, XrefRangeEnd = 1776195)]
    public unsafe AchievementProperties() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementProperties>.NativeClassPtr))
    {
        IntPtr num;
        // Runs the native constructor on the object that the base constructor just bound; a
        // nonzero exception pointer is rethrown as Il2CppException.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementProperties.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        if (num != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        }
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor, so its fields
    /// keep the values they already hold.
    /// </summary>
    public AchievementProperties(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field handles are resolved by name in the static constructor, and each property passes
    /// its handle to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Tag;

    private static readonly IntPtr NativeFieldInfoPtr_AchievementCat;

    private static readonly IntPtr NativeFieldInfoPtr_UAchvId;

    private static readonly IntPtr NativeFieldInfoPtr_AchievementName;

    private static readonly IntPtr NativeFieldInfoPtr_AchievementId;

    private static readonly IntPtr NativeFieldInfoPtr_AchievementLv;

    private static readonly IntPtr NativeFieldInfoPtr_AchievementRslt;

    private static readonly IntPtr NativeFieldInfoPtr_AchievementRsltDtl;

    /// <summary>
    /// The handle for the native parameterless constructor, looked up by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the first instance is created or any static member is read, so every handle is
    /// set before a property or constructor uses it. The class pointer is stored and the class
    /// initialised first, because each field and method lookup below reads that pointer.
    /// </summary>
    static AchievementProperties()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "AchievementProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementProperties>.NativeClassPtr);
        // Lookup is by string, so each name passed here must match the native field name exactly.
        AchievementProperties.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementProperties>.NativeClassPtr, "Tag");
        AchievementProperties.NativeFieldInfoPtr_AchievementCat = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementProperties>.NativeClassPtr, "AchievementCat");
        AchievementProperties.NativeFieldInfoPtr_UAchvId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementProperties>.NativeClassPtr, "UAchvId");
        AchievementProperties.NativeFieldInfoPtr_AchievementName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementProperties>.NativeClassPtr, "AchievementName");
        AchievementProperties.NativeFieldInfoPtr_AchievementId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementProperties>.NativeClassPtr, "AchievementId");
        AchievementProperties.NativeFieldInfoPtr_AchievementLv = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementProperties>.NativeClassPtr, "AchievementLv");
        AchievementProperties.NativeFieldInfoPtr_AchievementRslt = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementProperties>.NativeClassPtr, "AchievementRslt");
        AchievementProperties.NativeFieldInfoPtr_AchievementRsltDtl = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementProperties>.NativeClassPtr, "AchievementRsltDtl");
        AchievementProperties.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementProperties>.NativeClassPtr, 100663362);
    }
}
