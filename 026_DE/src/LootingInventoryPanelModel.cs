/*
 * Gives managed code access to a native IL2CPP panel model object that holds a looting inventory,
 * a reactive property for the focused slot, and five UniRx subjects for slot click, left click,
 * right click, drag and end-drag. The static constructor resolves the native class and each field
 * handle once. Every property then reads or writes its field directly in native memory, at the
 * offset the runtime reports for that handle. Reads wrap a non-zero pointer through the interop
 * object pool and return null for zero. Writes go through the garbage collector's write barrier.
 */
using De.Scenes.MVP_Base;
public partial class LootingInventoryPanelModel : BasePanelModel
{
    /// <summary>
    /// Each field handle stays zero until the static constructor fills it. The property accessors
    /// pass these handles to il2cpp_field_get_offset on every call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LootingInventory;

    private static readonly nint NativeFieldInfoPtr_RxFocusedSlotModel;

    private static readonly nint NativeFieldInfoPtr_OnSlotClick;

    private static readonly nint NativeFieldInfoPtr_OnSlotLeftClick;

    private static readonly nint NativeFieldInfoPtr_OnSlotRightClick;

    private static readonly nint NativeFieldInfoPtr_OnSlotDrag;

    private static readonly nint NativeFieldInfoPtr_OnSlotEndDrag;

    /// <summary>
    /// Handle for the native parameterless constructor, resolved by metadata token rather than by
    /// field-style name lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LootingInventoryPanelModel()
    {
        // The class pointer must be stored first, because every following lookup and the object
        // pool's wrapping depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LootingInventoryPanelModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LootingInventoryPanelModel");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootingInventoryPanelModel>.NativeClassPtr);
        NativeFieldInfoPtr_LootingInventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootingInventoryPanelModel>.NativeClassPtr, "LootingInventory");
        NativeFieldInfoPtr_RxFocusedSlotModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootingInventoryPanelModel>.NativeClassPtr, "RxFocusedSlotModel");
        NativeFieldInfoPtr_OnSlotClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootingInventoryPanelModel>.NativeClassPtr, "OnSlotClick");
        NativeFieldInfoPtr_OnSlotLeftClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootingInventoryPanelModel>.NativeClassPtr, "OnSlotLeftClick");
        NativeFieldInfoPtr_OnSlotRightClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootingInventoryPanelModel>.NativeClassPtr, "OnSlotRightClick");
        NativeFieldInfoPtr_OnSlotDrag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootingInventoryPanelModel>.NativeClassPtr, "OnSlotDrag");
        NativeFieldInfoPtr_OnSlotEndDrag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootingInventoryPanelModel>.NativeClassPtr, "OnSlotEndDrag");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootingInventoryPanelModel>.NativeClassPtr, 100665744);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 677541, RefRangeEnd = 677542, XrefRangeStart = 677506, XrefRangeEnd = 677541)]
    public unsafe LootingInventoryPanelModel()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootingInventoryPanelModel>.NativeClassPtr))
    {
        // Receives the native exception object pointer, or zero when the native constructor
        // completes normally.
        nint num;
        // By this point the this(...) chain has already allocated a blank native object. This call
        // runs the native constructor on it, with no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Turns a native exception reported in num into a managed throw, so a failed native
        // constructor does not leave a half-built object unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values the native side already holds.
    /// </summary>
    public LootingInventoryPanelModel(nint pointer)
        : base(pointer)
    {
    }

    public unsafe LootingInventory LootingInventory
    {
        get
        {
            // The field address is the native object's address plus the runtime-reported offset.
            // The NotNull conversion rejects a wrapper that has no native object behind it.
            nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootingInventory));
            LootingInventory result;
            // A zero pointer is the native null, and it is returned as null without consulting the
            // pool.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native pointer as a managed LootingInventory through the
                // interop object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LootingInventory>(value);
            }

            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is written through the GC write barrier so the collector sees the new
            // reference. Il2CppObjectBaseToPtr accepts null, so assigning null stores zero, which
            // the getter then reads back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootingInventory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Replacing this reactive property with a new object leaves existing subscribers attached to
    /// the old one, and they will not see later focus changes.
    /// </summary>
    public unsafe UniRx.ReactiveProperty<InventoryGoodsSlotModel> RxFocusedSlotModel
    {
        get
        {
            // Same read pattern as LootingInventory: native address plus field offset, with zero
            // mapped to null.
            nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedSlotModel));
            UniRx.ReactiveProperty<InventoryGoodsSlotModel> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.ReactiveProperty<InventoryGoodsSlotModel>>(value);
            }

            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reactive property reference through the write barrier, and null is
            // stored as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedSlotModel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns null while the native field is empty, so callers that subscribe or push
    /// slot models must check for null first.
    /// </summary>
    public unsafe UniRx.Subject<InventoryGoodsSlotModel> OnSlotClick
    {
        get
        {
            nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotClick));
            UniRx.Subject<InventoryGoodsSlotModel> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the subject pointer through the object pool for managed subscription.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<InventoryGoodsSlotModel>>(value);
            }

            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different subject cuts off subscribers of the previous one, because they
            // stay attached to the old object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotClick)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Left-click stream, read and written the same way as OnSlotClick and kept as a separate
    /// native field.
    /// </summary>
    public unsafe UniRx.Subject<InventoryGoodsSlotModel> OnSlotLeftClick
    {
        get
        {
            nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotLeftClick));
            UniRx.Subject<InventoryGoodsSlotModel> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a subject of slot models, the same way as the
                // other event fields.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<InventoryGoodsSlotModel>>(value);
            }

            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotLeftClick)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Right-click stream, with the same null and replacement rules as the other subjects.
    /// </summary>
    public unsafe UniRx.Subject<InventoryGoodsSlotModel> OnSlotRightClick
    {
        get
        {
            nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotRightClick));
            UniRx.Subject<InventoryGoodsSlotModel> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<InventoryGoodsSlotModel>>(value);
            }

            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, where null becomes zero exactly as for the other subjects.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotRightClick)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Drag stream, a separate native field from OnSlotEndDrag, so subscribing to one does not
    /// deliver the other's events.
    /// </summary>
    public unsafe UniRx.Subject<InventoryGoodsSlotModel> OnSlotDrag
    {
        get
        {
            nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotDrag));
            UniRx.Subject<InventoryGoodsSlotModel> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the drag subject pointer through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<InventoryGoodsSlotModel>>(value);
            }

            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotDrag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// End-drag stream, with the same pointer handling as the other subjects.
    /// </summary>
    public unsafe UniRx.Subject<InventoryGoodsSlotModel> OnSlotEndDrag
    {
        get
        {
            // The offset comes from the end-drag handle, and zero yields null.
            nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotEndDrag));
            UniRx.Subject<InventoryGoodsSlotModel> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<InventoryGoodsSlotModel>>(value);
            }

            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the end-drag subject reference through the GC write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotEndDrag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
