/*
 * Exposes a native runtime object that holds the outcome of a shop purchase to managed code: a
 * sequence number, a success flag, a product id, a buy count, remaining materials, gold consumed,
 * a destination slot category and stash gains. The static constructor runs once and resolves the
 * native class, its backing-field handles, and its accessor and constructor method handles. The
 * public properties pass those method handles to the runtime invoke call and convert what comes
 * back, while the underscore-prefixed properties read and write the backing fields directly at
 * offsets the runtime reports. Reference-typed values come back as Goods wrappers from the object
 * pool, or as null. Every instance member works on the native object that the pointer constructor
 * binds or the parameterless constructor allocates.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;

public class ResShopBuyGoods : BaseMessage
{
    /// <summary>
    /// Handles to the native backing fields, filled once by the static constructor; only the
    /// underscore-prefixed properties at the end read them, turning each into a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__IsSuccess_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__ProductId_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__BuyCount_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__RemainMaterials_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__ConsumeGold_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__DestinationSlotCategory_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__StashGainGoods_k__BackingField;
    
    /// <summary>
    /// Handles to the native getter, setter and constructor methods, resolved by metadata token in
    /// the static constructor; the public properties and the parameterless constructor hand them to
    /// the runtime invoke call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ProductId_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ProductId_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_BuyCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_BuyCount_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RemainMaterials_Public_get_Goods_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RemainMaterials_Public_set_Void_Goods_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DestinationSlotCategory_Public_get_EGoodsSlotCategory_0;
    
    private static readonly nint NativeMethodInfoPtr_set_DestinationSlotCategory_Public_set_Void_EGoodsSlotCategory_0;
    
    private static readonly nint NativeMethodInfoPtr_get_StashGainGoods_Public_get_Goods_0;
    
    private static readonly nint NativeMethodInfoPtr_set_StashGainGoods_Public_set_Void_Goods_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Unlike the other getters, this one first resolves the handle against the object's actual
    /// native class, so a subclass override of the virtual getter is the one that runs; invoking
    /// the base handle directly would skip that dispatch.
    /// </summary>
    public unsafe override int Sequence {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 27434,
            RefRangeEnd = 27438,
            XrefRangeStart = 27434,
            XrefRangeEnd = 27438,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        get {
            // Converts this wrapper to its native object pointer and requires that pointer to be
            // present before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // A getter takes no arguments, so the argument array is null; a managed exception
            // raised on the native side is returned through num rather than thrown here.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Turns a non-zero exception pointer in num into a managed exception, so the unboxing
            // below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // For a value-type result the invoke call returns a boxed Int32; unboxing yields a
            // pointer to its 4-byte payload, which is read as int.
            return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num2);
        }
    }

    /// <summary>
    /// Invokes the getter handle directly with no virtual lookup; the boxed result is unboxed and
    /// its payload read as a bool.
    /// </summary>
    public unsafe bool IsSuccess {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)num2);
        }
    }

    /// <summary>
    /// Same path as IsSuccess: a direct invoke, an exception check, then an unboxed 4-byte int
    /// read.
    /// </summary>
    public unsafe int ProductId {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 24817,
            RefRangeEnd = 24818,
            XrefRangeStart = 24817,
            XrefRangeEnd = 24818,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num2);
        }
    }

    /// <summary>
    /// Direct invoke and unbox, identical in shape to ProductId.
    /// </summary>
    public unsafe int BuyCount {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuyCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num2);
        }
    }

    /// <summary>
    /// A reference-type result comes back as an object pointer, not a box; a zero pointer maps to
    /// null, otherwise the object pool supplies a Goods wrapper for that address.
    /// </summary>
    public unsafe GameCommon.Data.Goods RemainMaterials {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 24823,
            RefRangeEnd = 24846,
            XrefRangeStart = 24823,
            XrefRangeEnd = 24846,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainMaterials_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Goods>(num2);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        set {
            // The instance must be present, but the value goes through the plain conversion below
            // rather than the NotNull one used for this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // The invoke call takes its arguments as an array of pointers; one stack slot holds
            // the single argument, and for a reference type such as Goods the slot holds the
            // object pointer itself.
            nint* value2 = stackalloc nint[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is not used because the setter returns void; only the exception
            // slot is checked afterwards.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RemainMaterials_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same unboxing path as the int getters, but the payload is read as 8 bytes, so a gold amount
    /// past the Int32 limit of 2147483647, such as 3000000000, arrives intact.
    /// </summary>
    public unsafe long ConsumeGold {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 5714,
            RefRangeEnd = 5737,
            XrefRangeStart = 5714,
            XrefRangeEnd = 5737,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(long*)IL2CPP.il2cpp_object_unbox((IntPtr)num2);
        }
    }

    /// <summary>
    /// The boxed enum is unboxed and its payload reinterpreted as EGoodsSlotCategory; how many
    /// bytes are read follows the managed enum's underlying type, so that type must match the
    /// native one for the value to come out right.
    /// </summary>
    public unsafe GameCommon.Enum.EGoodsSlotCategory DestinationSlotCategory {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationSlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(GameCommon.Enum.EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)num2);
        }
    }

    /// <summary>
    /// Follows the same pattern as RemainMaterials: zero becomes null, otherwise the pool returns a
    /// Goods wrapper.
    /// </summary>
    public unsafe GameCommon.Data.Goods StashGainGoods {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashGainGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Goods>(num2);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        set {
            // The getter's steps in reverse: the value is placed in a one-slot argument array, the
            // native setter is invoked, and any native exception is raised.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* value2 = stackalloc nint[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StashGainGoods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Construction takes two steps. il2cpp_object_new allocates a native instance of the resolved
    /// class, and the pointer constructor binds this wrapper to it. The native parameterless
    /// constructor is then invoked on that instance so that its own initialisation runs; without
    /// this step the native fields would stay at their allocation defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 1508,
        RefRangeEnd = 5350,
        XrefRangeStart = 1508,
        XrefRangeEnd = 5350,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe ResShopBuyGoods()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr))
    {
        // Only the exception slot matters here, because a constructor returns nothing.
        nint num = default(nint);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds to an existing native object at pointer without allocating anything or running a
    /// native constructor; the parameterless constructor also begins with this step.
    /// </summary>
    public ResShopBuyGoods(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member of this type is used. The class pointer has to be resolved and
    /// initialised first, because every lookup after it and the parameterless constructor's
    /// allocation depend on it.
    /// </summary>
    static ResShopBuyGoods()
    {
        // Looks the class up by assembly name, an empty namespace and the class name, and stores
        // the result in the shared per-type store that the parameterless constructor reads.
        Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResShopBuyGoods");
        // Runs the native class's static initialisation so that its static state is ready before
        // any accessor is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr);
        // Backing fields are found by the names the runtime gives auto-property storage, so these
        // strings must match the native field names exactly.
        NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, "<Sequence>k__BackingField");
        NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, "<IsSuccess>k__BackingField");
        NativeFieldInfoPtr__ProductId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, "<ProductId>k__BackingField");
        NativeFieldInfoPtr__BuyCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, "<BuyCount>k__BackingField");
        NativeFieldInfoPtr__RemainMaterials_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, "<RemainMaterials>k__BackingField");
        NativeFieldInfoPtr__ConsumeGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, "<ConsumeGold>k__BackingField");
        NativeFieldInfoPtr__DestinationSlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, "<DestinationSlotCategory>k__BackingField");
        NativeFieldInfoPtr__StashGainGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, "<StashGainGoods>k__BackingField");
        // Method handles are resolved by metadata token rather than by name; each constant must
        // correspond to the loaded native assembly for its handle to refer to the intended
        // accessor.
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669084);
        NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669085);
        NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669086);
        NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669087);
        NativeMethodInfoPtr_get_ProductId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669088);
        NativeMethodInfoPtr_set_ProductId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669089);
        NativeMethodInfoPtr_get_BuyCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669090);
        NativeMethodInfoPtr_set_BuyCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669091);
        NativeMethodInfoPtr_get_RemainMaterials_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669092);
        NativeMethodInfoPtr_set_RemainMaterials_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669093);
        NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669094);
        NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669095);
        NativeMethodInfoPtr_get_DestinationSlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669096);
        NativeMethodInfoPtr_set_DestinationSlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669097);
        NativeMethodInfoPtr_get_StashGainGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669098);
        NativeMethodInfoPtr_set_StashGainGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669099);
        // The handle the parameterless constructor invokes once it has allocated the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResShopBuyGoods>.NativeClassPtr, 100669100);
    }

    /// <summary>
    /// Reads and writes native memory directly at the object's address plus the offset the runtime
    /// reports, without calling any native accessor; for example, with an offset of 16 the int
    /// occupies the 4 bytes that begin 16 bytes past the object's start.
    /// </summary>
    public unsafe int _Sequence_k__BackingField {
        get {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The same direct access at this field's offset; a bool takes one byte there.
    /// </summary>
    public unsafe bool _IsSuccess_k__BackingField {
        get {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct 4-byte access at the ProductId field's offset, with no native accessor involved.
    /// </summary>
    public unsafe int _ProductId_k__BackingField {
        get {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductId_k__BackingField));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct 4-byte access at the BuyCount field's offset.
    /// </summary>
    public unsafe int _BuyCount_k__BackingField {
        get {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuyCount_k__BackingField));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuyCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The slot holds an object pointer; the read returns null for zero and otherwise a pooled
    /// Goods wrapper for that address.
    /// </summary>
    public unsafe GameCommon.Data.Goods _RemainMaterials_k__BackingField {
        get {
            nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainMaterials_k__BackingField));
            if (num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Goods>(num);
        }
        // Stores a reference, so the write below goes through the runtime's field setter rather
        // than a raw pointer assignment.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier tells the collector about the new reference, which a plain
            // store would not; the int, long, bool and enum fields write directly because they
            // hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainMaterials_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access as for the int fields, but across 8 bytes at this field's offset.
    /// </summary>
    public unsafe long _ConsumeGold_k__BackingField {
        get {
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField));
        }
        set {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes as many bytes as EGoodsSlotCategory's underlying type occupies, at this
    /// field's offset.
    /// </summary>
    public unsafe GameCommon.Enum.EGoodsSlotCategory _DestinationSlotCategory_k__BackingField {
        get {
            return *(GameCommon.Enum.EGoodsSlotCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationSlotCategory_k__BackingField));
        }
        set {
            *(GameCommon.Enum.EGoodsSlotCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationSlotCategory_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same pointer-slot read as _RemainMaterials_k__BackingField, with the same
    /// null-for-zero rule.
    /// </summary>
    public unsafe GameCommon.Data.Goods _StashGainGoods_k__BackingField {
        get {
            nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashGainGoods_k__BackingField));
            if (num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Goods>(num);
        }
        // Like the other reference field, this store needs the write barrier rather than a raw
        // write.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the owning object, the address of the slot inside it, and the new value's
            // native pointer, in that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashGainGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
