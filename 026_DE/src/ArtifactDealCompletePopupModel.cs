/*
 * Exposes a native IL2CPP object of class ArtifactDealCompletePopupModel, loaded from
 * De.Scenes.dll, to managed code as a subclass of global::MibeVik.Mvp.Model. The static
 * constructor resolves the class, the six field handles and the constructor handle once. Every
 * property then reads or writes raw memory at the object's address plus the field offset reported
 * by the runtime. Five fields are plain ints copied by value, while DealGoods holds a reference to
 * a native Goods object: it is wrapped on read and written through a GC write barrier. Instances
 * come either from the parameterless constructor, which creates and initializes a new native
 * object, or from the pointer constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class ArtifactDealCompletePopupModel : global::MibeVik.Mvp.Model
{
    /// <summary>
    /// Field handles are filled in by the static constructor and only used to ask the runtime for
    /// each field's byte offset, so they must be resolved before any property runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ArtifactDealId;

    private static readonly IntPtr NativeFieldInfoPtr_GainExp;

    private static readonly nint NativeFieldInfoPtr_InitialCoin;

    private static readonly IntPtr NativeFieldInfoPtr_FinalCoin;

    private static readonly nint NativeFieldInfoPtr_BalancePercent;

    private static readonly nint NativeFieldInfoPtr_DealGoods;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ArtifactDealCompletePopupModel()
    {
        // The class is looked up by assembly name, an empty namespace and the class name. Class
        // init then runs the native static initializer before any field handle is fetched.
        Il2CppClassPointerStore<ArtifactDealCompletePopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealCompletePopupModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealCompletePopupModel>.NativeClassPtr);
        ArtifactDealCompletePopupModel.NativeFieldInfoPtr_ArtifactDealId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupModel>.NativeClassPtr, "ArtifactDealId");
        ArtifactDealCompletePopupModel.NativeFieldInfoPtr_GainExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupModel>.NativeClassPtr, "GainExp");
        ArtifactDealCompletePopupModel.NativeFieldInfoPtr_InitialCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupModel>.NativeClassPtr, "InitialCoin");
        ArtifactDealCompletePopupModel.NativeFieldInfoPtr_FinalCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupModel>.NativeClassPtr, "FinalCoin");
        ArtifactDealCompletePopupModel.NativeFieldInfoPtr_BalancePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupModel>.NativeClassPtr, "BalancePercent");
        ArtifactDealCompletePopupModel.NativeFieldInfoPtr_DealGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupModel>.NativeClassPtr, "DealGoods");
        // The constructor is found by its metadata token rather than by name.
        ArtifactDealCompletePopupModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupModel>.NativeClassPtr, 100667498);
    }

    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactDealCompletePopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealCompletePopupModel>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ArtifactDealCompletePopupModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // Any exception thrown by the native constructor comes back in ex and is rethrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, so its fields keep whatever
    /// values they already hold.
    /// </summary>
    public ArtifactDealCompletePopupModel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int ArtifactDealId
    {
        get
        {
            // The offset is queried on each access and added to the object's base address. The
            // NotNull conversion rejects a wrapper that has no native object behind it.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupModel.NativeFieldInfoPtr_ArtifactDealId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupModel.NativeFieldInfoPtr_ArtifactDealId)) = value;
        }
    }

    public unsafe int GainExp
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupModel.NativeFieldInfoPtr_GainExp));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupModel.NativeFieldInfoPtr_GainExp)) = value;
        }
    }

    public unsafe int InitialCoin
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupModel.NativeFieldInfoPtr_InitialCoin));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupModel.NativeFieldInfoPtr_InitialCoin)) = value;
        }
    }

    public unsafe int FinalCoin
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupModel.NativeFieldInfoPtr_FinalCoin));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupModel.NativeFieldInfoPtr_FinalCoin)) = value;
        }
    }

    public unsafe int BalancePercent
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupModel.NativeFieldInfoPtr_BalancePercent));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupModel.NativeFieldInfoPtr_BalancePercent)) = value;
        }
    }

    public unsafe GameCommon.Data.Goods DealGoods
    {
        get
        {
            // The field stores a raw object pointer, not a managed reference.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupModel.NativeFieldInfoPtr_DealGoods));
            GameCommon.Data.Goods goods;
            // A zero pointer becomes C# null instead of a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                goods = null;
            }
            else
            {
                // The pool yields a managed Goods wrapper for the native pointer.
                goods = Il2CppObjectPool.Get<GameCommon.Data.Goods>(intPtr);
            }
            return goods;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the new reference. Unlike the
            // NotNull form, Il2CppObjectBaseToPtr lets a null value be stored, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupModel.NativeFieldInfoPtr_DealGoods)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
