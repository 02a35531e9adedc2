/*
 * Wraps a native IL2CPP object of class ResInventorySlotToStashBagSlot from De.InGame.dll, so
 * managed code can read and set its fields and results. The static constructor resolves the class
 * pointer, four field handles by name, and the accessor and constructor methods by token. Every
 * other member depends on those handles. The IsSuccess, StashBagHolderSlotIndex, InnerSlotIndex
 * and PulledGoods properties call the native accessors through il2cpp_runtime_invoke and turn
 * native exceptions into managed ones. The _k__BackingField properties skip the accessors and read
 * or write the native object's memory at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Startup;

public class ResInventorySlotToStashBagSlot : BaseMessage
{
    /// <summary>
    /// The static constructor fills this field handle. The backing-field properties ask the runtime
    /// for its offset on every access, so no offset is cached here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsSuccess_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StashBagHolderSlotIndex_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__InnerSlotIndex_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PulledGoods_k__BackingField;

    /// <summary>
    /// The static constructor looks up these method handles by metadata token. The matching
    /// accessors then pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_StashBagHolderSlotIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_StashBagHolderSlotIndex_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_InnerSlotIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_InnerSlotIndex_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PulledGoods_Public_get_Goods_0;

    private static readonly nint NativeMethodInfoPtr_set_PulledGoods_Public_set_Void_Goods_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsSuccess
    {
        [CallerCount(0)]
        get
        {
            // Checks that the wrapper still holds a native pointer before any native call is made.
            // The call on the next line repeats the conversion to get the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A getter takes no arguments, so the argument array is null. exc receives a native
            // exception pointer, which is zero when the call succeeds.
            nint retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception, so the unbox below only runs after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back value-type results boxed. Unboxing gives a pointer to the raw
            // bool payload, which is dereferenced here. For example, a native true arrives as a
            // boxed Boolean and is read back as true.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(retPtr));
        }
    }

    public unsafe int StashBagHolderSlotIndex
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashBagHolderSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-result pattern as IsSuccess, except the payload is read as a 32-bit int,
            // such as slot index 3.
            return *(int*)(IL2CPP.il2cpp_object_unbox(retPtr));
        }
    }

    public unsafe int InnerSlotIndex
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed payload as an int, the same way as StashBagHolderSlotIndex.
            return *(int*)(IL2CPP.il2cpp_object_unbox(retPtr));
        }
    }

    public unsafe GameCommon.Data.Goods PulledGoods
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PulledGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = retPtr;
            GameCommon.Data.Goods result;
            // A zero pointer means the native getter returned null. It maps to C# null instead of
            // a wrapper around an empty pointer.
            if (retPtr != 0)
            {
                // Gets a managed Goods wrapper for the returned native object.
                result = Il2CppObjectPool.Get<GameCommon.Data.Goods>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Builds a one-slot argument array on the stack. A reference-type argument goes in as
            // the object pointer itself. Il2CppObjectBaseToPtr yields zero for a null value, so
            // assigning null sends a null argument to the native setter.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PulledGoods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception raised by the setter is rethrown here. By then, any partial
            // change is already on the native side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static unsafe ResInventorySlotToStashBagSlot()
    {
        // Looks up the native class by assembly name, empty namespace and class name. It is stored
        // where both constructors and all pointer conversions for this type find it, so it must be
        // set before any other step here.
        Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResInventorySlotToStashBagSlot");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr);
        // Field handles are looked up by the auto-property backing-field names, which must match
        // the native class exactly.
        NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr, "<IsSuccess>k__BackingField");
        NativeFieldInfoPtr__StashBagHolderSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr, "<StashBagHolderSlotIndex>k__BackingField");
        NativeFieldInfoPtr__InnerSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr, "<InnerSlotIndex>k__BackingField");
        NativeFieldInfoPtr__PulledGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr, "<PulledGoods>k__BackingField");
        // Methods are resolved by metadata token against the class pointer above, so these values
        // must match the loaded De.InGame.dll.
        NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr, 100668848);
        NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr, 100668849);
        NativeMethodInfoPtr_get_StashBagHolderSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr, 100668850);
        NativeMethodInfoPtr_set_StashBagHolderSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr, 100668851);
        NativeMethodInfoPtr_get_InnerSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr, 100668852);
        NativeMethodInfoPtr_set_InnerSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr, 100668853);
        NativeMethodInfoPtr_get_PulledGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr, 100668854);
        NativeMethodInfoPtr_set_PulledGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr, 100668855);
        // The parameterless constructor below invokes this handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr, 100668856);
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResInventorySlotToStashBagSlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResInventorySlotToStashBagSlot>.NativeClassPtr))
    {
        // The chained constructor only allocates a native object with il2cpp_object_new. This call
        // then runs the native parameterless constructor on it.
        nint exc;
        nint retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception surfaces here, after the wrapper and its
        // native object already exist.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running any native
    /// constructor.
    /// </summary>
    public ResInventorySlotToStashBagSlot(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly at its runtime offset, bypassing get_IsSuccess.
    /// Any logic inside that accessor is therefore skipped.
    /// </summary>
    public unsafe bool _IsSuccess_k__BackingField
    {
        get
        {
            // The field offset is added to the object's base address. For example, an offset of
            // 0x10 reads the bool 16 bytes past the object pointer.
            return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = value;
        }
    }

    public unsafe int _StashBagHolderSlotIndex_k__BackingField
    {
        get
        {
            // Reads the int stored at the field's offset. No accessor or exception check is
            // involved.
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashBagHolderSlotIndex_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashBagHolderSlotIndex_k__BackingField)) = value;
        }
    }

    public unsafe int _InnerSlotIndex_k__BackingField
    {
        get
        {
            // Uses the same offset arithmetic as the other value fields, with an int width.
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerSlotIndex_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerSlotIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// PulledGoods is a reference field. Its slot holds a native object pointer, not the Goods data
    /// itself.
    /// </summary>
    public unsafe GameCommon.Data.Goods _PulledGoods_k__BackingField
    {
        get
        {
            // Loads the pointer stored in the field slot, which is zero when the field is null.
            nint ptr = *(nint*)(nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PulledGoods_k__BackingField));
            GameCommon.Data.Goods result;
            if (ptr != 0)
            {
                result = Il2CppObjectPool.Get<GameCommon.Data.Goods>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new pointer is stored through the GC write barrier so the garbage collector sees
            // the new reference, unlike the plain stores used for the value fields. A null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PulledGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
