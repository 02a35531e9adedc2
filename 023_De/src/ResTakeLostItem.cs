/*
 * Wraps a native IL2CPP object of class ResTakeLostItem from De.InGame.dll and exposes its
 * Sequence, IsSuccess, SlotIndex, ConsumeGold and ConsumeCoin values to managed code. The static
 * constructor finds and initializes the native class, then stores handles for five backing fields
 * and eleven methods, and every member below depends on them. The public getters call native
 * getter methods through il2cpp_runtime_invoke and unbox the result. Sequence alone is resolved
 * through the object's runtime class, because it is virtual. The _..._k__BackingField properties
 * read and write field memory directly at each field's offset, bypassing the native methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class ResTakeLostItem : BaseMessage
{
    /// <summary>
    /// Handles for the native backing fields, looked up by name in the static constructor. Each one
    /// is turned into a byte offset on every backing-field access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsSuccess_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SlotIndex_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ConsumeGold_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ConsumeCoin_k__BackingField;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. The getter
    /// handles are what the public properties invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_ConsumeCoin_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_ConsumeCoin_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe int Sequence
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Makes sure this wrapper holds a native object before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Looks up the override of the virtual getter on the object's actual class and calls
            // it with no arguments. The int result comes back boxed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResTakeLostItem.NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Raises any native exception as a managed one, so a failed call never reaches the
            // unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the int out of the boxed result through the pointer that unboxing returns.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
        }
    }

    public unsafe bool IsSuccess
    {
        [CallerCount(0)]
        get
        {
            // Fails early when the wrapper has no native object. The returned pointer is discarded
            // and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // IsSuccess is not virtual, so its handle is invoked directly on this object with no
            // arguments.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ResTakeLostItem.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Treats the unboxed payload as a C# bool and copies it out.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
        }
    }

    public unsafe int SlotIndex
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Invokes the native SlotIndex getter directly, since it is not virtual, and receives
            // a boxed int.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ResTakeLostItem.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native exception has already been raised above, so the result is unboxed only
            // after a successful call.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
        }
    }

    public unsafe long ConsumeGold
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Calls the native ConsumeGold getter directly. The boxed result holds a 64-bit value.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ResTakeLostItem.NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed pointer as a long, copying all eight bytes.
            return *(long*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
        }
    }

    public unsafe long ConsumeCoin
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Same path as ConsumeGold: the native ConsumeCoin getter is invoked directly and
            // returns a boxed long.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ResTakeLostItem.NativeMethodInfoPtr_get_ConsumeCoin_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the long out of the boxed result after the exception check.
            return *(long*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
        }
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResTakeLostItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Runs the native parameterless constructor on the object that the this(...) call
        // allocated. Allocation happens first, and the constructor call must follow before the
        // object is used.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ResTakeLostItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A failure inside the native constructor surfaces here as a managed exception, after the
        // native object has been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as it is, without running any native constructor on it.
    /// </summary>
    public ResTakeLostItem(IntPtr pointer)
        : base(pointer)
    {
    }

    static ResTakeLostItem()
    {
        // Finds ResTakeLostItem in De.InGame.dll under an empty namespace. Every later lookup and
        // the allocation in the parameterless constructor use this class handle.
        Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResTakeLostItem");
        // Initializes the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr);
        // Field handles are found by their backing-field names, so a name that does not match
        // leaves that handle unresolved.
        ResTakeLostItem.NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, "<Sequence>k__BackingField");
        ResTakeLostItem.NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, "<IsSuccess>k__BackingField");
        ResTakeLostItem.NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, "<SlotIndex>k__BackingField");
        ResTakeLostItem.NativeFieldInfoPtr__ConsumeGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, "<ConsumeGold>k__BackingField");
        ResTakeLostItem.NativeFieldInfoPtr__ConsumeCoin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, "<ConsumeCoin>k__BackingField");
        // Method handles are found by metadata token rather than by name.
        ResTakeLostItem.NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, 100669284);
        ResTakeLostItem.NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, 100669285);
        ResTakeLostItem.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, 100669286);
        ResTakeLostItem.NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, 100669287);
        ResTakeLostItem.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, 100669288);
        ResTakeLostItem.NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, 100669289);
        ResTakeLostItem.NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, 100669290);
        ResTakeLostItem.NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, 100669291);
        ResTakeLostItem.NativeMethodInfoPtr_get_ConsumeCoin_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, 100669292);
        ResTakeLostItem.NativeMethodInfoPtr_set_ConsumeCoin_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, 100669293);
        ResTakeLostItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTakeLostItem>.NativeClassPtr, 100669294);
    }

    public unsafe int _Sequence_k__BackingField
    {
        get
        {
            // Reads the int at the object pointer plus the field's offset. For example, an offset
            // of 24 reads the four bytes starting 24 bytes into the object, and no native getter
            // or override is involved.
            return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTakeLostItem.NativeFieldInfoPtr__Sequence_k__BackingField)).ToPointer();
        }
        set
        {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTakeLostItem.NativeFieldInfoPtr__Sequence_k__BackingField)).ToPointer() = value;
        }
    }

    public unsafe bool _IsSuccess_k__BackingField
    {
        get
        {
            // Reads a single byte and treats any nonzero value as true. A stored byte of 2
            // therefore reads as true.
            return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTakeLostItem.NativeFieldInfoPtr__IsSuccess_k__BackingField)).ToPointer() != 0;
        }
        // Writes the value as a bool to the same address that the getter reads.
        set
        {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTakeLostItem.NativeFieldInfoPtr__IsSuccess_k__BackingField)).ToPointer() = value;
        }
    }

    public unsafe int _SlotIndex_k__BackingField
    {
        get
        {
            // Reads SlotIndex straight from the field memory instead of calling the native
            // SlotIndex getter.
            return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTakeLostItem.NativeFieldInfoPtr__SlotIndex_k__BackingField)).ToPointer();
        }
        // Writes the int in place. No native setter runs, so no native-side logic sees the change.
        set
        {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTakeLostItem.NativeFieldInfoPtr__SlotIndex_k__BackingField)).ToPointer() = value;
        }
    }

    public unsafe long _ConsumeGold_k__BackingField
    {
        get
        {
            // Reads the long at the ConsumeGold field's offset, which is fetched again on each
            // access.
            return *(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTakeLostItem.NativeFieldInfoPtr__ConsumeGold_k__BackingField)).ToPointer();
        }
        set
        {
            *(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTakeLostItem.NativeFieldInfoPtr__ConsumeGold_k__BackingField)).ToPointer() = value;
        }
    }

    public unsafe long _ConsumeCoin_k__BackingField
    {
        get
        {
            // Reads the ConsumeCoin long directly from the object's memory, bypassing the native
            // getter.
            return *(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTakeLostItem.NativeFieldInfoPtr__ConsumeCoin_k__BackingField)).ToPointer();
        }
        // Stores all eight bytes of the value at the field's offset, with no native setter
        // involved.
        set
        {
            *(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTakeLostItem.NativeFieldInfoPtr__ConsumeCoin_k__BackingField)).ToPointer() = value;
        }
    }
}
