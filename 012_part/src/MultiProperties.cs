/*
 * Exposes the fields of a native MultiProperties object from Global.dll as managed properties by
 * reading and writing its memory directly. The static constructor resolves six field handles by
 * name and one constructor handle. Each accessor adds its field's offset to the object pointer.
 * The five string fields convert between managed and IL2CPP strings, while MultiRslt is a plain
 * int copied in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class MultiProperties : GameAnalyticsEvent.EventProperties
{
    private static readonly IntPtr NativeFieldInfoPtr_Tag;

    private static readonly IntPtr NativeFieldInfoPtr_ULoungeId;

    private static readonly IntPtr NativeFieldInfoPtr_MultiMod;

    private static readonly IntPtr NativeFieldInfoPtr_MultiOpen;

    private static readonly IntPtr NativeFieldInfoPtr_MultiName;

    private static readonly IntPtr NativeFieldInfoPtr_MultiRslt;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Field handles must be resolved here before any accessor runs, since every offset lookup
    /// below reads these static fields.
    /// </summary>
    static MultiProperties()
    {
        Il2CppClassPointerStore<MultiProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "MultiProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiProperties>.NativeClassPtr);
        NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiProperties>.NativeClassPtr, "Tag");
        NativeFieldInfoPtr_ULoungeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiProperties>.NativeClassPtr, "ULoungeId");
        NativeFieldInfoPtr_MultiMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiProperties>.NativeClassPtr, "MultiMod");
        NativeFieldInfoPtr_MultiOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiProperties>.NativeClassPtr, "MultiOpen");
        NativeFieldInfoPtr_MultiName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiProperties>.NativeClassPtr, "MultiName");
        NativeFieldInfoPtr_MultiRslt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiProperties>.NativeClassPtr, "MultiRslt");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiProperties>.NativeClassPtr, 100663390);
    }

    /// <summary>
    /// Allocates the native object and then runs its native constructor, rethrowing any exception
    /// it raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MultiProperties()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiProperties>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public MultiProperties(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The offset is queried from the field handle on every access rather than stored.
    /// </summary>
    public unsafe string Tag
    {
        get
        {
            // The field's address is the object pointer plus the offset: for example, an object at
            // 0x1000 with offset 0x18 gives 0x1018. The value stored there is itself a pointer to
            // the native string, which is then converted to a managed string.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is turned into a new native string and stored through the GC
            // write barrier, so the garbage collector learns of the new reference; a plain pointer
            // write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset-and-convert pattern as Tag, applied to the ULoungeId field.
    /// </summary>
    public unsafe string ULoungeId
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ULoungeId);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ULoungeId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// MultiMod, MultiOpen and MultiName repeat the Tag pattern, each with its own field handle, so
    /// changing one accessor does not affect the others.
    /// </summary>
    public unsafe string MultiMod
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiMod);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiMod), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string MultiOpen
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiOpen);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiOpen), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string MultiName
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// MultiRslt holds an int rather than a reference, so reads and writes copy four bytes in place
    /// with no string conversion and no write barrier.
    /// </summary>
    public unsafe int MultiRslt
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiRslt);
            return *(int*)(void*)ptr;
        }
        // Writes the value straight into the field's memory, after Il2CppObjectBaseToPtrNotNull
        // rejects a wrapper with no native object.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiRslt)) = value;
        }
    }
}
