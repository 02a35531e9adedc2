/*
 * Wraps a native IL2CPP object that carries the result of selling an item: a sequence number, a
 * success flag, the goods slot category and index, the sold goods and the gold gained. The static
 * constructor runs before any other member of the class and resolves the native class, initializes
 * it, and looks up the field and method handles that every accessor depends on. The public
 * properties call native getters through il2cpp_runtime_invoke and unbox what comes back. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * at the offset the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using GameCommon.Enum;
using GameCommon.Data;

/// <summary>
/// The managed instance holds no data of its own; every value lives in the native object whose
/// pointer is handed to BaseMessage through the pointer constructor.
/// </summary>
public class ResSellArtifact : BaseMessage
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and passed to
    /// il2cpp_field_get_offset to find where each field sits inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__SlotCategory_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__SellGoods_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__GainGold_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the property accessors and the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SellGoods_Public_get_Goods_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_SellGoods_Public_set_Void_Goods_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_GainGold_Public_get_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_GainGold_Public_set_Void_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Overrides the base Sequence and exposes only a getter, which dispatches through the native
    /// virtual table.
    /// </summary>
    public override int Sequence
    {
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            // The return value is discarded, so this call serves only as a not-null check on the
            // wrapper before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime.
                System.IntPtr* exception = (System.IntPtr*)(void*)null;
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // native class, so a subclass's Sequence runs; the other getters invoke their
                // handle directly and get no such dispatch.
                System.IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var exc);
                // Any native exception reported in exc is rethrown as a managed exception here,
                // before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to
                // the payload, which is read as a 32-bit int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(zero);
            }
        }
    }

    /// <summary>
    /// Non-virtual getter: the handle is invoked as is, so the method declared on ResSellArtifact
    /// always runs.
    /// </summary>
    public unsafe bool IsSuccess
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* exception = (System.IntPtr*)(void*)null;
            System.IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is one byte, and any nonzero byte counts as true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(zero) != 0;
        }
    }

    /// <summary>
    /// The payload is read at the width of EGoodsSlotCategory's underlying type, so the managed
    /// enum must match the native one's size.
    /// </summary>
    public unsafe EGoodsSlotCategory SlotCategory
    {
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* exception = (System.IntPtr*)(void*)null;
            System.IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(zero);
        }
    }

    /// <summary>
    /// Reads the slot index the same way as IsSuccess, but unboxes a 32-bit int.
    /// </summary>
    public unsafe int SlotIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* exception = (System.IntPtr*)(void*)null;
            System.IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(zero);
        }
    }

    /// <summary>
    /// Goods is a reference type, so the getter returns an object pointer rather than a boxed
    /// value.
    /// </summary>
    public unsafe Goods SellGoods
    {
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* exception = (System.IntPtr*)(void*)null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SellGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies a managed Goods
            // wrapper for that native pointer.
            return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Goods>(intPtr3);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument is the native pointer of value, packed into a one-slot stack
            // array; Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null
            // value is passed as a zero pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr* exception = ptr;
            // The setter returns void, so the invoke result is ignored and only exc is checked.
            System.IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SellGoods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The payload is read as a 64-bit long.
    /// </summary>
    public unsafe long GainGold
    {
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* exception = (System.IntPtr*)(void*)null;
            System.IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GainGold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(zero);
        }
    }

    /// <summary>
    /// Reads and writes the field memory directly, so no native getter or setter runs; the offset
    /// is looked up again on every access.
    /// </summary>
    public unsafe int _Sequence_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Stored as one byte: writes store 1 or 0, and reads treat any nonzero byte as true.
    /// </summary>
    public unsafe bool _IsSuccess_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Accesses the field at the enum's width, so the managed and native underlying types must
    /// agree.
    /// </summary>
    public unsafe EGoodsSlotCategory _SlotCategory_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField));
            return *(EGoodsSlotCategory*)(void*)intPtr;
        }
        set
        {
            *(EGoodsSlotCategory*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField)) = value;
        }
    }

    public unsafe int _SlotIndex_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Holds a native object reference, so reads and writes differ from the value-typed backing
    /// fields around it.
    /// </summary>
    public unsafe Goods _SellGoods_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SellGoods_k__BackingField));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            // A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Goods>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
            // collector records the new reference; the value-typed fields are written with plain
            // stores instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SellGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the field as a 64-bit long at its reported offset.
    /// </summary>
    public unsafe long _GainGold_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GainGold_k__BackingField));
            return *(long*)(void*)intPtr;
        }
        set
        {
            *(long*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GainGold_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object: nothing is allocated and no native constructor runs.
    /// </summary>
    public ResSellArtifact(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer has to be stored and the class initialized first, because every field and
    /// method lookup below takes that pointer.
    /// </summary>
    static ResSellArtifact()
    {
        // Looks up the class by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResSellArtifact");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr);
        // Field names use the <Name>k__BackingField form that C# gives auto-property backing
        // fields, so the lookup has to match that exact string.
        NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, "<Sequence>k__BackingField");
        NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, "<IsSuccess>k__BackingField");
        NativeFieldInfoPtr__SlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, "<SlotCategory>k__BackingField");
        NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, "<SlotIndex>k__BackingField");
        NativeFieldInfoPtr__SellGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, "<SellGoods>k__BackingField");
        NativeFieldInfoPtr__GainGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, "<GainGold>k__BackingField");
        // Methods are resolved by token rather than by name, so each handle stays tied to one
        // specific getter or setter.
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, 100669182);
        NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, 100669183);
        NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, 100669184);
        NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, 100669185);
        NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, 100669186);
        NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, 100669187);
        NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, 100669188);
        NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, 100669189);
        NativeMethodInfoPtr_get_SellGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, 100669190);
        NativeMethodInfoPtr_set_SellGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, 100669191);
        NativeMethodInfoPtr_get_GainGold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, 100669192);
        NativeMethodInfoPtr_set_GainGold_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, 100669193);
        // Used only by the parameterless constructor to run the native constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr, 100669194);
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new, wraps it through the pointer constructor,
    /// and then runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3842)]
    public unsafe ResSellArtifact()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResSellArtifact>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        System.IntPtr* exception = (System.IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var exc);
        // If the native constructor fails, its exception surfaces here, and the wrapper is never
        // returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
