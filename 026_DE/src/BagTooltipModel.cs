/*
 * Wraps a native tooltip model object so that managed code can create one and read or replace the
 * goods item it holds. The static constructor resolves the native class, runs its class
 * initializer and caches the field and constructor handles. The constructor and the Goods property
 * rely on those cached handles being set before they run.
 */
using De.Scenes.MVP_Base;
public class BagTooltipModel : BasePanelModel {
    private static readonly nint NativeFieldInfoPtr_Goods;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static BagTooltipModel()
    {
        // Every later lookup, allocation and field access in this class reads the class pointer
        // from this store, so it has to be set before the other steps.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BagTooltipModel");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipModel>.NativeClassPtr);
        BagTooltipModel.NativeFieldInfoPtr_Goods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipModel>.NativeClassPtr, "Goods");
        // The constructor handle is resolved by metadata token rather than by name.
        BagTooltipModel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipModel>.NativeClassPtr, 100664380);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it; without the invoke the object would be allocated but not
    /// initialized.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(60)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BagTooltipModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipModel>.NativeClassPtr)) {
        nint exception; void** args = null; 
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BagTooltipModel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // If the native call reported an exception, it is thrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above chains into it after allocating.
    /// </summary>
    public BagTooltipModel(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Get and set touch the object's memory directly and call no native method.
    /// </summary>
    public unsafe GameCommon.Data.Goods Goods {
        get {
            // The byte offset comes from the cached field handle on each access and is added to
            // the object's base address; the slot holds a raw object pointer.
            var fieldAddress = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagTooltipModel.NativeFieldInfoPtr_Goods));
            var objectPtr = *fieldAddress;
            GameCommon.Data.Goods result;
            // A zero pointer means the native field is null, so no wrapper is created.
            if (objectPtr == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Data.Goods>(objectPtr);
            }
            return result;
        }
        set{
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value stores zero because this conversion accepts null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagTooltipModel.NativeFieldInfoPtr_Goods)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
