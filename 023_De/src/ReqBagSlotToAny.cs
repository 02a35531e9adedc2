/*
 * Wraps a native IL2CPP object of class ReqBagSlotToAny so managed code can read and write its
 * eight values: a bag holder's category, slot index and network object id, an inner slot index, a
 * target category, slot index and network object id, and a 64-bit count. The static constructor
 * resolves the native class, its field handles and its method handles once, and the properties and
 * the parameterless constructor depend on those handles. The public properties read through the
 * native getter methods via il2cpp_runtime_invoke, while the underscore-named backing-field
 * properties read and write object memory directly at each field's offset. Instances either wrap
 * an existing native pointer or allocate and construct a fresh native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using GameCommon.Enum;
using Il2CppInterop.Runtime.Runtime;

public partial class ReqBagSlotToAny : BaseMessage
{
    /// <summary>
    /// Reads the value by calling the native getter rather than reading memory, so any logic in
    /// that getter runs. The other seven public properties follow the same four steps and differ
    /// only in the method handle and the value type.
    /// </summary>
    public unsafe EGoodsSlotCategory BagHolderCategory
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives the native exception object, if any, that the invoked method threw.
            IntPtr exc;
            // Passes this wrapper's native pointer as the instance and null as the argument list,
            // because the getter takes no parameters. The result is the value boxed as a native
            // object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagHolderCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception into a managed one before the result is touched, since a
            // failed call leaves no usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the boxed object, and dereferencing
            // copies it out. The read width must therefore match the native type, here the enum's
            // size.
            return *(EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Same invoke, check and unbox path as BagHolderCategory, returning a 32-bit signed index read
    /// from the boxed result.
    /// </summary>
    public unsafe Int32 BagHolderSlotIndex
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagHolderSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Reads a 64-bit unsigned id, taking all eight bytes from the unboxed pointer; a narrower cast
    /// would drop the upper half.
    /// </summary>
    public unsafe UInt64 BagHolderNetworkObjectId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagHolderNetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UInt64*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Returns the 32-bit inner slot index through the native getter. To change it without a native
    /// call, use _InnerSlotIndex_k__BackingField.
    /// </summary>
    public unsafe Int32 InnerSlotIndex
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 5846, RefRangeEnd = 5854, XrefRangeStart = 5846, XrefRangeEnd = 5854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Returns the target's slot category through the native getter. It pairs with TargetSlotIndex
    /// and TargetNetworkObjectId below.
    /// </summary>
    public unsafe EGoodsSlotCategory TargetCategory
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27341, RefRangeEnd = 27342, XrefRangeStart = 27341, XrefRangeEnd = 27342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Returns the 32-bit target slot index by the same invoke, check and unbox path.
    /// </summary>
    public unsafe Int32 TargetSlotIndex
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Returns the 64-bit unsigned target id. As with BagHolderNetworkObjectId, all eight bytes of
    /// the boxed value are read.
    /// </summary>
    public unsafe UInt64 TargetNetworkObjectId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetNetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UInt64*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Returns the count as a signed 64-bit value, so negative values pass through unchanged.
    /// </summary>
    public unsafe Int64 Count
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int64*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Builds a new native object in two steps. The chained constructor first allocates an instance
    /// of the registered native class and wraps its pointer, then the body runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReqBagSlotToAny() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor after allocation. Skipping it would leave the object as
        // allocated, without the state the native constructor sets up.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an object that already exists on the native side, such as one returned from native
    /// code. No native constructor is called, so the object keeps its current field values.
    /// </summary>
    public ReqBagSlotToAny(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the class or its statics are first used, so every handle below is set
    /// before any property or constructor reads it.
    /// </summary>
    static ReqBagSlotToAny()
    {
        // The class pointer must be resolved first, since class initialisation and every field and
        // method lookup below are made against it.
        Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqBagSlotToAny");
        // Runs native class initialisation before any instance is created or method invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr);
        // Field handles are looked up by the names of the native auto-property backing fields.
        // Each handle is used later only to obtain that field's byte offset within an instance.
        NativeFieldInfoPtr__BagHolderCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, "<BagHolderCategory>k__BackingField");
        NativeFieldInfoPtr__BagHolderSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, "<BagHolderSlotIndex>k__BackingField");
        NativeFieldInfoPtr__BagHolderNetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, "<BagHolderNetworkObjectId>k__BackingField");
        NativeFieldInfoPtr__InnerSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, "<InnerSlotIndex>k__BackingField");
        NativeFieldInfoPtr__TargetCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, "<TargetCategory>k__BackingField");
        NativeFieldInfoPtr__TargetSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, "<TargetSlotIndex>k__BackingField");
        NativeFieldInfoPtr__TargetNetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, "<TargetNetworkObjectId>k__BackingField");
        NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, "<Count>k__BackingField");
        // Method handles are looked up by token against the class pointer, with the native
        // signature noted beside each.
        NativeMethodInfoPtr_get_BagHolderCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668857); // EGoodsSlotCategory ReqBagSlotToAny::get_BagHolderCategory()
        NativeMethodInfoPtr_set_BagHolderCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668858); // System.Void ReqBagSlotToAny::set_BagHolderCategory(EGoodsSlotCategory value)
        NativeMethodInfoPtr_get_BagHolderSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668859); // System.Int32 ReqBagSlotToAny::get_BagHolderSlotIndex()
        NativeMethodInfoPtr_set_BagHolderSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668860); // System.Void ReqBagSlotToAny::set_BagHolderSlotIndex(System.Int32 value)
        NativeMethodInfoPtr_get_BagHolderNetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668861); // System.UInt64 ReqBagSlotToAny::get_BagHolderNetworkObjectId()
        NativeMethodInfoPtr_set_BagHolderNetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668862); // System.Void ReqBagSlotToAny::set_BagHolderNetworkObjectId(System.UInt64 value)
        NativeMethodInfoPtr_get_InnerSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668863); // System.Int32 ReqBagSlotToAny::get_InnerSlotIndex()
        NativeMethodInfoPtr_set_InnerSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668864); // System.Void ReqBagSlotToAny::set_InnerSlotIndex(System.Int32 value)
        NativeMethodInfoPtr_get_TargetCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668865); // EGoodsSlotCategory ReqBagSlotToAny::get_TargetCategory()
        NativeMethodInfoPtr_set_TargetCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668866); // System.Void ReqBagSlotToAny::set_TargetCategory(EGoodsSlotCategory value)
        NativeMethodInfoPtr_get_TargetSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668867); // System.Int32 ReqBagSlotToAny::get_TargetSlotIndex()
        NativeMethodInfoPtr_set_TargetSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668868); // System.Void ReqBagSlotToAny::set_TargetSlotIndex(System.Int32 value)
        NativeMethodInfoPtr_get_TargetNetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668869); // System.UInt64 ReqBagSlotToAny::get_TargetNetworkObjectId()
        NativeMethodInfoPtr_set_TargetNetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668870); // System.Void ReqBagSlotToAny::set_TargetNetworkObjectId(System.UInt64 value)
        NativeMethodInfoPtr_get_Count_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668871); // System.Int64 ReqBagSlotToAny::get_Count()
        NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668872); // System.Void ReqBagSlotToAny::set_Count(System.Int64 value)
        // The constructor handle is resolved here and used by the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqBagSlotToAny>.NativeClassPtr, 100668873); // System.Void ReqBagSlotToAny::.ctor()
    }
    
    /// <summary>
    /// Accesses the field's memory directly: its address is the object's native pointer plus the
    /// field offset, fetched again on each access. For example, an object at 0x1000 with a field
    /// offset of 0x18 puts the value at 0x1018. No native method runs, so a write here bypasses any
    /// logic in the native setter.
    /// </summary>
    public unsafe EGoodsSlotCategory _BagHolderCategory_k__BackingField
    {
        get
        {
            // The offset is cast to int so that byte-pointer arithmetic works. The field is read
            // as the enum type, whose size must match the native field.
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagHolderCategory_k__BackingField));
            return *(EGoodsSlotCategory*) ptr;
        }
        // Writes straight into the native object; nothing checks that the value is a defined
        // member of the enum.
        set
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagHolderCategory_k__BackingField));
            *(EGoodsSlotCategory*) ptr = value;
        }
    }
    
    /// <summary>
    /// Uses the same offset arithmetic for the 32-bit bag holder slot index, so reads and writes
    /// touch exactly four bytes at that address.
    /// </summary>
    public unsafe Int32 _BagHolderSlotIndex_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagHolderSlotIndex_k__BackingField));
            return *(Int32*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagHolderSlotIndex_k__BackingField));
            *(Int32*) ptr = value;
        }
    }
    
    /// <summary>
    /// The 64-bit unsigned field is read and written as eight bytes at the object pointer plus its
    /// offset.
    /// </summary>
    public unsafe UInt64 _BagHolderNetworkObjectId_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagHolderNetworkObjectId_k__BackingField));
            return *(UInt64*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagHolderNetworkObjectId_k__BackingField));
            *(UInt64*) ptr = value;
        }
    }
    
    /// <summary>
    /// Gives direct four-byte access to the inner slot index field, repeating the offset lookup on
    /// each get and set.
    /// </summary>
    public unsafe Int32 _InnerSlotIndex_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerSlotIndex_k__BackingField));
            return *(Int32*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerSlotIndex_k__BackingField));
            *(Int32*) ptr = value;
        }
    }

    /// <summary>
    /// Gives direct access to the target category field. As with the bag holder category, writes
    /// are not range-checked against the enum.
    /// </summary>
    public unsafe EGoodsSlotCategory _TargetCategory_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetCategory_k__BackingField));
            return *(EGoodsSlotCategory*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetCategory_k__BackingField));
            *(EGoodsSlotCategory*) ptr = value;
        }
    }
    
    /// <summary>
    /// Gives direct four-byte access to the 32-bit target slot index.
    /// </summary>
    public unsafe Int32 _TargetSlotIndex_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetSlotIndex_k__BackingField));
            return *(Int32*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetSlotIndex_k__BackingField));
            *(Int32*) ptr = value;
        }
    }
    
    /// <summary>
    /// Gives direct eight-byte access to the target network object id.
    /// </summary>
    public unsafe UInt64 _TargetNetworkObjectId_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetNetworkObjectId_k__BackingField));
            return *(UInt64*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetNetworkObjectId_k__BackingField));
            *(UInt64*) ptr = value;
        }
    }
    
    /// <summary>
    /// Gives direct eight-byte access to the signed count. The value is stored as given, including
    /// negatives or zero.
    /// </summary>
    public unsafe Int64 _Count_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
            return *(Int64*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
            *(Int64*) ptr = value;
        }
    }
    
    /// <summary>
    /// Native field handle, set once by the static constructor and used only to look up the
    /// matching backing field's offset. The seven handles below play the same role for their own
    /// fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__BagHolderCategory_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__BagHolderSlotIndex_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__BagHolderNetworkObjectId_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__InnerSlotIndex_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__TargetCategory_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__TargetSlotIndex_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__TargetNetworkObjectId_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;
    
    /// <summary>
    /// Native method handle for the bag holder category getter, passed to il2cpp_runtime_invoke.
    /// Like the handles below, it is set once in the static constructor and never changes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BagHolderCategory_Public_get_EGoodsSlotCategory_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_BagHolderCategory_Public_set_Void_EGoodsSlotCategory_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_BagHolderSlotIndex_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_BagHolderSlotIndex_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_BagHolderNetworkObjectId_Public_get_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_BagHolderNetworkObjectId_Public_set_Void_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_InnerSlotIndex_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_InnerSlotIndex_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetCategory_Public_get_EGoodsSlotCategory_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetCategory_Public_set_Void_EGoodsSlotCategory_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetSlotIndex_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetSlotIndex_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetNetworkObjectId_Public_get_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetNetworkObjectId_Public_set_Void_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0;
    
    /// <summary>
    /// Native handle for the parameterless constructor, invoked on each freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
