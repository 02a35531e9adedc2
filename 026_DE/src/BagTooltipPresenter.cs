/*
 * Wraps a native tooltip presenter that holds references to a tooltip view and model, a player
 * manager, an asset manager and a disposable group. The static constructor caches handles for five
 * fields and seven methods once. Each method wrapper forwards to the native method through its
 * handle and rethrows any native exception as a managed one. PanelModel and OnDestroy are
 * dispatched through the object's runtime class, so a native override runs, while the other
 * methods call the exact cached method. The field properties read and write native slots directly
 * at offsets taken from the cached field handles, without running native code.
 */
using De.Scenes.MVP_Base;
public class BagTooltipPresenter : BasePanelPresenter {
    private static readonly nint NativeFieldInfoPtr__view;
    private static readonly nint NativeFieldInfoPtr__model;
    private static readonly nint NativeFieldInfoPtr__playerManager;
    private static readonly nint NativeFieldInfoPtr__assetManager;
    private static readonly nint NativeFieldInfoPtr__disposable;
    private static readonly nint NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnInject_Private_Void_BagTooltipModel_0;
    private static readonly nint NativeMethodInfoPtr_UpdateBagUis_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnGoodsMarkChanged_Private_Void_ValueTuple_3_EGoodsType_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnInject_b__8_0_Private_Void_Unit_0;
    static BagTooltipPresenter()
    {
        // The class is looked up in the root namespace of De.Scenes.dll, and every handle lookup
        // below reads the pointer stored here, so this assignment must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipPresenter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BagTooltipPresenter");
        // Runs the native static initializer before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipPresenter>.NativeClassPtr);
        // Only the field handle is cached; the byte offset is read from it again on every property
        // access.
        BagTooltipPresenter.NativeFieldInfoPtr__view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipPresenter>.NativeClassPtr, "_view");
        BagTooltipPresenter.NativeFieldInfoPtr__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipPresenter>.NativeClassPtr, "_model");
        BagTooltipPresenter.NativeFieldInfoPtr__playerManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipPresenter>.NativeClassPtr, "_playerManager");
        BagTooltipPresenter.NativeFieldInfoPtr__assetManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipPresenter>.NativeClassPtr, "_assetManager");
        BagTooltipPresenter.NativeFieldInfoPtr__disposable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipPresenter>.NativeClassPtr, "_disposable");
        // Method handles are resolved by metadata token, not by name.
        BagTooltipPresenter.NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipPresenter>.NativeClassPtr, 100664381);
        BagTooltipPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipPresenter>.NativeClassPtr, 100664382);
        BagTooltipPresenter.NativeMethodInfoPtr_OnInject_Private_Void_BagTooltipModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipPresenter>.NativeClassPtr, 100664383);
        BagTooltipPresenter.NativeMethodInfoPtr_UpdateBagUis_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipPresenter>.NativeClassPtr, 100664384);
        BagTooltipPresenter.NativeMethodInfoPtr_OnGoodsMarkChanged_Private_Void_ValueTuple_3_EGoodsType_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipPresenter>.NativeClassPtr, 100664385);
        BagTooltipPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipPresenter>.NativeClassPtr, 100664386);
        BagTooltipPresenter.NativeMethodInfoPtr__OnInject_b__8_0_Private_Void_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipPresenter>.NativeClassPtr, 100664387);
    }

    /// <summary>
    /// Returns the model typed only as the base model class; the getter is invoked through the
    /// object's runtime class, so an override in a native subclass is the one that runs.
    /// </summary>
    public override unsafe BasePanelModel PanelModel {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Throws early if this wrapper has no native object, before the virtual lookup, which
            // uses the conversion that accepts null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception; void** args = null; 
            // The getter takes no arguments, so args stays null.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BagTooltipPresenter.NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var modelPtr = result;
            BasePanelModel model;
            // A null native model gives null; any other pointer is mapped by the object pool to a
            // wrapper typed as BasePanelModel rather than BagTooltipModel.
            if (result == 0) {
                model = null;
            } else {
                model = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BasePanelModel>(modelPtr);
            }
            return model;
        }
    }

    /// <summary>
    /// Dispatched virtually like PanelModel, so the override for the object's runtime class runs; a
    /// native exception surfaces here as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666682, XrefRangeEnd = 666684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception; void** args = null; 
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BagTooltipPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the model as a raw native pointer in a one-element argument array; a null model
    /// becomes a zero pointer rather than throwing, so the native method receives null. The call is
    /// direct through the cached handle, not virtual.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666684, XrefRangeEnd = 666721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInject(BagTooltipModel model) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception; void** args = stackalloc void*[1] {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model)};
        // The native method returns nothing, so only the exception pointer matters after the call.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BagTooltipPresenter.NativeMethodInfoPtr_OnInject_Private_Void_BagTooltipModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method directly with no arguments; the invoke result is ignored and only
    /// the exception pointer is checked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 666764, RefRangeEnd = 666766, XrefRangeStart = 666721, XrefRangeEnd = 666764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBagUis() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception; void** args = null; 
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BagTooltipPresenter.NativeMethodInfoPtr_UpdateBagUis_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The tuple arrives as a wrapper around a boxed native value of (EGoodsType, int, bool); the
    /// native method takes it as a value-type argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666766, XrefRangeEnd = 666768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGoodsMarkChanged(Il2CppSystem.ValueTuple<GameCommon.Enum.EGoodsType, int, bool> data) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unboxing yields a pointer to the raw tuple payload, which is how a value-type argument
        // is passed; unlike OnInject, a null tuple throws here because a value type cannot be
        // passed as null.
        nint exception; void** args = stackalloc void*[1] {
            (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data))};
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BagTooltipPresenter.NativeMethodInfoPtr_OnGoodsMarkChanged_Private_Void_ValueTuple_3_EGoodsType_Int32_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; the order matters because the invoke needs an existing
    /// object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BagTooltipPresenter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagTooltipPresenter>.NativeClassPtr)) {
        nint exception; void** args = null; 
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BagTooltipPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native presenter without running native construction.
    /// </summary>
    public BagTooltipPresenter(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads the raw pointer at the field's offset and maps zero to null; any other value becomes a
    /// wrapper through the object pool.
    /// </summary>
    public unsafe BagTooltipView _view {
        get {
            var fieldAddress = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagTooltipPresenter.NativeFieldInfoPtr__view));
            var objectPtr = *fieldAddress;
            BagTooltipView result;
            if (objectPtr == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BagTooltipView>(objectPtr);
            }
            return result;
        }
        set{
            // Throws if this wrapper has no native object; the value conversion below accepts null
            // and stores zero.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagTooltipPresenter.NativeFieldInfoPtr__view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the model slot directly, so setting it runs no native logic, unlike
    /// OnInject, which passes the model into a native method.
    /// </summary>
    public unsafe BagTooltipModel _model {
        get {
            var fieldAddress = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagTooltipPresenter.NativeFieldInfoPtr__model));
            var objectPtr = *fieldAddress;
            BagTooltipModel result;
            if (objectPtr == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BagTooltipModel>(objectPtr);
            }
            return result;
        }
        set{
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagTooltipPresenter.NativeFieldInfoPtr__model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access like the other fields; a write replaces the stored reference at once and
    /// invokes no native method.
    /// </summary>
    public unsafe PlayerManager _playerManager {
        get {
            var fieldAddress = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagTooltipPresenter.NativeFieldInfoPtr__playerManager));
            var objectPtr = *fieldAddress;
            PlayerManager result;
            if (objectPtr == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerManager>(objectPtr);
            }
            return result;
        }
        set{
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagTooltipPresenter.NativeFieldInfoPtr__playerManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A zero slot reads as null, so callers should check for null before using the asset manager.
    /// </summary>
    public unsafe MibeVik.AssetManagement.AssetManager _assetManager {
        get {
            var fieldAddress = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagTooltipPresenter.NativeFieldInfoPtr__assetManager));
            var objectPtr = *fieldAddress;
            MibeVik.AssetManagement.AssetManager result;
            if (objectPtr == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MibeVik.AssetManagement.AssetManager>(objectPtr);
            }
            return result;
        }
        set{
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagTooltipPresenter.NativeFieldInfoPtr__assetManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a UniRx CompositeDisposable; the setter only writes the pointer, so replacing the
    /// group does not dispose the old one.
    /// </summary>
    public unsafe UniRx.CompositeDisposable _disposable {
        get {
            // The offset is taken from the cached field handle on each read; a zero pointer reads
            // as null.
            var fieldAddress = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagTooltipPresenter.NativeFieldInfoPtr__disposable));
            var objectPtr = *fieldAddress;
            UniRx.CompositeDisposable result;
            if (objectPtr == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.CompositeDisposable>(objectPtr);
            }
            return result;
        }
        set{
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null writes zero into the slot through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagTooltipPresenter.NativeFieldInfoPtr__disposable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
