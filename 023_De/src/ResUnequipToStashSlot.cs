/*
 * Wraps the native ResUnequipToStashSlot message, exposing its stash slot index and the unequipped
 * Goods object to managed code. The static constructor resolves the class and its field and method
 * handles once, and every accessor depends on them. StashSlotIndex and UnequippedGoods go through
 * the native accessors via il2cpp_runtime_invoke. The backing-field properties touch object memory
 * directly at the runtime-reported offset. Goods references become managed wrappers when read and
 * native pointers when written, and null maps to a zero pointer in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using GameCommon.Data;

public class ResUnequipToStashSlot : BaseMessage
{
    static ResUnequipToStashSlot()
    {
        // The class handle is resolved and initialized first, because each field and method lookup
        // below needs it.
        Il2CppClassPointerStore<ResUnequipToStashSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResUnequipToStashSlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResUnequipToStashSlot>.NativeClassPtr);
        ResUnequipToStashSlot.NativeFieldInfoPtr__StashSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResUnequipToStashSlot>.NativeClassPtr, "<StashSlotIndex>k__BackingField");
        ResUnequipToStashSlot.NativeFieldInfoPtr__UnequippedGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResUnequipToStashSlot>.NativeClassPtr, "<UnequippedGoods>k__BackingField");
        // Accessor and constructor handles are resolved by metadata token, and the properties and
        // constructor below invoke them.
        ResUnequipToStashSlot.NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnequipToStashSlot>.NativeClassPtr, 100668953);
        ResUnequipToStashSlot.NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnequipToStashSlot>.NativeClassPtr, 100668954);
        ResUnequipToStashSlot.NativeMethodInfoPtr_get_UnequippedGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnequipToStashSlot>.NativeClassPtr, 100668955);
        ResUnequipToStashSlot.NativeMethodInfoPtr_set_UnequippedGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnequipToStashSlot>.NativeClassPtr, 100668956);
        ResUnequipToStashSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnequipToStashSlot>.NativeClassPtr, 100668957);
    }

    /// <summary>
    /// Allocates a zero-filled native object, wraps it, then runs the native parameterless
    /// constructor. Native exceptions are rethrown as managed ones.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResUnequipToStashSlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResUnequipToStashSlot>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(ResUnequipToStashSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public unsafe int StashSlotIndex
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. It only makes the getter fail early when the wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ResUnequipToStashSlot.NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The int result arrives boxed and is read from the unboxed address.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Both directions go through the native accessor methods, so any logic they contain runs.
    /// </summary>
    public unsafe Goods UnequippedGoods
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = null;
            // A reference-type result comes back as a plain object pointer, not boxed, so nothing
            // is unboxed.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ResUnequipToStashSlot.NativeMethodInfoPtr_get_UnequippedGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer means the native property holds no object, and it is reported as
            // null.
            if (!(resultPtr == IntPtr.Zero))
            {
                // The pool supplies a managed wrapper for the native object at this address.
                return Il2CppObjectPool.Get<Goods>(resultPtr);
            }
            return null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // A one-slot argument array on the stack holds the native pointer of the new value. A
            // null value is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ResUnequipToStashSlot.NativeMethodInfoPtr_set_UnequippedGoods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Any exception from the native setter is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Direct int access at the runtime-reported offset, with no native accessor involved.
    /// </summary>
    public unsafe int _StashSlotIndex_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResUnequipToStashSlot.NativeFieldInfoPtr__StashSlotIndex_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResUnequipToStashSlot.NativeFieldInfoPtr__StashSlotIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads or writes the Goods reference stored in object memory, bypassing the native accessors.
    /// </summary>
    public unsafe Goods _UnequippedGoods_k__BackingField
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a native object pointer, read from the object's address plus the
            // field offset.
            IntPtr valuePtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ResUnequipToStashSlot.NativeFieldInfoPtr__UnequippedGoods_k__BackingField));
            if (!(valuePtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Goods>(valuePtr);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier so the collector
            // registers the new reference. The int fields can use plain writes because they hold
            // no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ResUnequipToStashSlot.NativeFieldInfoPtr__UnequippedGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The parameterless
    /// constructor depends on this.
    /// </summary>
    public ResUnequipToStashSlot(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each handle is assigned once in the static constructor and then read by the accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__StashSlotIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UnequippedGoods_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0;

    /// <summary>
    /// Handles for the Goods property accessors, invoked by UnequippedGoods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UnequippedGoods_Public_get_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UnequippedGoods_Public_set_Void_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
