/*
 * Wraps a native IL2CPP message object that holds a success flag, a stash slot index and a
 * reference to a native Goods object. The static constructor caches the class pointer and the
 * field and method handles before any instance is used. Public properties go through the native
 * accessors via il2cpp_runtime_invoke, and every call is checked for a native exception. The
 * underscore properties access the backing fields directly. The Goods reference is handled
 * differently from the value fields: a zero pointer maps to null, other pointers are wrapped
 * through Il2CppObjectPool, and direct writes to it go through a GC write barrier.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

/// <summary>
/// Derives from BaseMessage and adds a bool, an int and a Goods reference.
/// </summary>
public class ResEquipStashSlot : BaseMessage
{
    /// <summary>
    /// Field handles looked up by backing-field name; used only to compute offsets for the
    /// underscore properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__StashSlotIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UnequippedGoods_k__BackingField;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor, including the setters
    /// and the native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UnequippedGoods_Public_get_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UnequippedGoods_Public_set_Void_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsSuccess
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Unsafe.SkipInit(out IntPtr value);
            // Invokes the native getter with no arguments; value carries any native exception
            // back.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The boxed result is unboxed and read as a one-byte bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as IsSuccess, reading a 32-bit int instead.
    /// </summary>
    public unsafe int StashSlotIndex
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Unsafe.SkipInit(out IntPtr value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Goods UnequippedGoods
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Unsafe.SkipInit(out IntPtr value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnequippedGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Reference types come back as a pointer rather than a box: zero maps to null, and any
            // other pointer is wrapped as Goods through Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Goods>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native setter takes one argument, so a one-slot stack array holds the Goods
            // pointer. The receiver goes through the NotNull conversion, while the value uses the
            // plain conversion.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2;
            // The argument array is passed as void** so the native setter reads the Goods pointer
            // from its single slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnequippedGoods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
            // A native failure in the setter is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it, and then runs the native parameterless constructor; a
    /// native exception from that constructor is raised after the allocation.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart=1508, RefRangeEnd=5350, XrefRangeStart=1508, XrefRangeEnd=5350, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public unsafe ResEquipStashSlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResEquipStashSlot>.NativeClassPtr))
    {
        IntPtr value;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Resolves the class and runs its initializer first, because every field lookup and token
    /// lookup below needs that class pointer.
    /// </summary>
    static ResEquipStashSlot()
    {
        Il2CppClassPointerStore<ResEquipStashSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResEquipStashSlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResEquipStashSlot>.NativeClassPtr);
        NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResEquipStashSlot>.NativeClassPtr, "<IsSuccess>k__BackingField");
        NativeFieldInfoPtr__StashSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResEquipStashSlot>.NativeClassPtr, "<StashSlotIndex>k__BackingField");
        NativeFieldInfoPtr__UnequippedGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResEquipStashSlot>.NativeClassPtr, "<UnequippedGoods>k__BackingField");
        NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResEquipStashSlot>.NativeClassPtr, 100668916);
        NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResEquipStashSlot>.NativeClassPtr, 100668917);
        NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResEquipStashSlot>.NativeClassPtr, 100668918);
        NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResEquipStashSlot>.NativeClassPtr, 100668919);
        NativeMethodInfoPtr_get_UnequippedGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResEquipStashSlot>.NativeClassPtr, 100668920);
        NativeMethodInfoPtr_set_UnequippedGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResEquipStashSlot>.NativeClassPtr, 100668921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResEquipStashSlot>.NativeClassPtr, 100668922);
    }

    /// <summary>
    /// Wraps an existing native object without calling its constructor.
    /// </summary>
    public ResEquipStashSlot(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct read or write of the bool at the object address plus the field offset, skipping the
    /// native accessors.
    /// </summary>
    public unsafe bool _IsSuccess_k__BackingField
    {
        get
        {
            return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
        }
        set
        {
            *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct raw-int access to the stash slot index field.
    /// </summary>
    public unsafe int _StashSlotIndex_k__BackingField
    {
        get
        {
            return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashSlotIndex_k__BackingField));
        }
        set
        {
            *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashSlotIndex_k__BackingField)) = value;
        }
    }

    public unsafe Goods _UnequippedGoods_k__BackingField
    {
        get
        {
            // The field holds a raw object pointer, which is read from the computed address.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnequippedGoods_k__BackingField));
            // Uses the same zero-to-null mapping as the UnequippedGoods getter.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Goods>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the garbage collector is told that this object now references the new
            // Goods.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnequippedGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
