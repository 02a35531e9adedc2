/*
 * Exposes the fields of a native IL2CPP StashPanelModel object to managed code, so UniRx subjects,
 * flags, filter arrays and a focus enum can be read and written through ordinary properties. Each
 * property turns a field handle into a byte offset, adds it to the native object's address and
 * reads or writes the memory there; reference fields pass through Il2CppObjectPool on reads and a
 * GC write barrier on writes. The static constructor must resolve the class and every field and
 * method handle before any property or constructor can be used. The parameterless constructor
 * allocates a native object and runs its native constructor, while the IntPtr constructor only
 * wraps an object that already exists.
 */
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UniRx;
using De.Scenes;
using De.Scenes.MVP_Base;

public partial class StashPanelModel : BasePanelModel
{
    /// <summary>
    /// Native field handles, filled once by the static constructor from the field names, and turned
    /// into byte offsets on every property access; a handle left unresolved would make every access
    /// to that property fail.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RxFocusedSlotModel;
    private static readonly IntPtr NativeFieldInfoPtr_OnSlotClick;
    private static readonly IntPtr NativeFieldInfoPtr_OnSlotLeftClick;
    private static readonly IntPtr NativeFieldInfoPtr_OnSlotRightClick;
    private static readonly IntPtr NativeFieldInfoPtr_OnSlotDrag;
    private static readonly IntPtr NativeFieldInfoPtr_OnSlotEndDrag;
    private static readonly IntPtr NativeFieldInfoPtr_IsArtifactShop;
    private static readonly IntPtr NativeFieldInfoPtr_IsArtifactDeal;
    private static readonly IntPtr NativeFieldInfoPtr_AllowedSubtypes;
    private static readonly IntPtr NativeFieldInfoPtr_ArtifactFilterTypes;
    private static readonly IntPtr NativeFieldInfoPtr_EnableFilterButtons;
    private static readonly IntPtr NativeFieldInfoPtr_OnFilterChanged;
    private static readonly IntPtr NativeFieldInfoPtr_OnFilterRestoreRequest;
    private static readonly IntPtr NativeFieldInfoPtr_FocusPanel;
    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reactive holder of the currently focused slot model, stored as a reference in the native
    /// object.
    /// </summary>
    public unsafe ReactiveProperty<InventoryGoodsSlotModel> RxFocusedSlotModel
    {
        get
        {
            // The address of the field is the object's native base pointer plus the runtime offset
            // of the field. The offset is looked up on every call instead of being cached.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_RxFocusedSlotModel);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ReactiveProperty<InventoryGoodsSlotModel> result;
            // A zero pointer in the field means the native reference is null, so the getter
            // returns null instead of asking the pool for a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for the native pointer read from
                // the field.
                result = Il2CppObjectPool.Get<ReactiveProperty<InventoryGoodsSlotModel>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a raw
            // pointer write, so the native garbage collector records the new reference.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_RxFocusedSlotModel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Subject of slot models, kept in the native object. Its getter and setter follow the same
    /// pattern as RxFocusedSlotModel: a zero pointer reads as null, and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe Subject<InventoryGoodsSlotModel> OnSlotClick
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_OnSlotClick);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Subject<InventoryGoodsSlotModel> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_OnSlotClick), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Subject of slot models, stored and accessed in the same way as OnSlotClick.
    /// </summary>
    public unsafe Subject<InventoryGoodsSlotModel> OnSlotLeftClick
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_OnSlotLeftClick);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Subject<InventoryGoodsSlotModel> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_OnSlotLeftClick), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Subject of slot models, stored and accessed in the same way as OnSlotClick.
    /// </summary>
    public unsafe Subject<InventoryGoodsSlotModel> OnSlotRightClick
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_OnSlotRightClick);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Subject<InventoryGoodsSlotModel> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_OnSlotRightClick), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Subject of slot models, stored and accessed in the same way as OnSlotClick.
    /// </summary>
    public unsafe Subject<InventoryGoodsSlotModel> OnSlotDrag
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_OnSlotDrag);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Subject<InventoryGoodsSlotModel> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_OnSlotDrag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Subject of slot models, stored and accessed in the same way as OnSlotClick.
    /// </summary>
    public unsafe Subject<InventoryGoodsSlotModel> OnSlotEndDrag
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_OnSlotEndDrag);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Subject<InventoryGoodsSlotModel> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_OnSlotEndDrag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The boolean is read as one raw byte and compared with zero, so any nonzero byte the native
    /// side stores, for example 0x01 or 0xFF, reads as true.
    /// </summary>
    public unsafe bool IsArtifactShop
    {
        get
        {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_IsArtifactShop)) != 0;
        }
        // The setter writes a one-byte C# bool straight into the field. No write barrier is needed
        // because the field holds a value, not a reference.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_IsArtifactShop)) = value;
        }
    }

    /// <summary>
    /// Stored and accessed in the same way as IsArtifactShop: a raw byte that reads as true when
    /// nonzero.
    /// </summary>
    public unsafe bool IsArtifactDeal
    {
        get
        {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_IsArtifactDeal)) != 0;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_IsArtifactDeal)) = value;
        }
    }

    /// <summary>
    /// Native array of EGoodsType values. A zero pointer reads as null, and assigning null stores a
    /// zero pointer.
    /// </summary>
    public unsafe Il2CppStructArray<EGoodsType> AllowedSubtypes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_AllowedSubtypes);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<EGoodsType> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<EGoodsType>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_AllowedSubtypes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of EArtifactCategory values, read and written with the same null handling as
    /// AllowedSubtypes.
    /// </summary>
    public unsafe Il2CppStructArray<EArtifactCategory> ArtifactFilterTypes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_ArtifactFilterTypes);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<EArtifactCategory> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<EArtifactCategory>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_ArtifactFilterTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Flag stored as a byte, accessed in the same way as IsArtifactShop.
    /// </summary>
    public unsafe bool EnableFilterButtons
    {
        get
        {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_EnableFilterButtons)) != 0;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_EnableFilterButtons)) = value;
        }
    }

    /// <summary>
    /// Subject whose items are whole EGoodsType arrays, accessed like the other reference fields.
    /// </summary>
    public unsafe Subject<Il2CppStructArray<EGoodsType>> OnFilterChanged
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_OnFilterChanged);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Subject<Il2CppStructArray<EGoodsType>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<Il2CppStructArray<EGoodsType>>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_OnFilterChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second subject of EGoodsType arrays, with the same storage and null handling as
    /// OnFilterChanged.
    /// </summary>
    public unsafe Subject<Il2CppStructArray<EGoodsType>> OnFilterRestoreRequest
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_OnFilterRestoreRequest);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Subject<Il2CppStructArray<EGoodsType>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<Il2CppStructArray<EGoodsType>>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_OnFilterRestoreRequest), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is read and written directly at the field offset, so the managed EFocusPanel type
    /// must have the same underlying size as the native field.
    /// </summary>
    public unsafe StashPanelPresenter.EFocusPanel FocusPanel
    {
        get
        {
            return *(StashPanelPresenter.EFocusPanel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_FocusPanel));
        }
        set
        {
            *(StashPanelPresenter.EFocusPanel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StashPanelModel.NativeFieldInfoPtr_FocusPanel)) = value;
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object, chains to the IntPtr constructor to bind this
    /// wrapper to it, and then runs the native constructor on it.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 686990, RefRangeEnd = 686997, XrefRangeStart = 686943, XrefRangeEnd = 686990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StashPanelModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr))
    {
        // Receives the pointer to any exception the native constructor throws, or zero if it does
        // not throw.
        IntPtr intPtr;
        IntPtr zero = IntPtr.Zero;
        // The native constructor takes no parameters, so the argument array pointer passed is
        // null.
        IL2CPP.il2cpp_runtime_invoke(StashPanelModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), out intPtr);
        // Rethrows a native exception in managed code, so a failed native constructor does not
        // leave a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor; it is the constructor Il2CppObjectPool and the parameterless constructor depend
    /// on.
    /// </summary>
    public StashPanelModel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used and resolves every native handle the properties and
    /// constructor rely on.
    /// </summary>
    static StashPanelModel()
    {
        // Looks up the class by assembly name, an empty namespace and a class name. Every later
        // lookup uses this pointer, so it must be resolved first.
        Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StashPanelModel");
        // Makes sure the native class is initialised before its fields are looked up or objects of
        // it are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name exactly
        // or that property will not work.
        StashPanelModel.NativeFieldInfoPtr_RxFocusedSlotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "RxFocusedSlotModel");
        StashPanelModel.NativeFieldInfoPtr_OnSlotClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "OnSlotClick");
        StashPanelModel.NativeFieldInfoPtr_OnSlotLeftClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "OnSlotLeftClick");
        StashPanelModel.NativeFieldInfoPtr_OnSlotRightClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "OnSlotRightClick");
        StashPanelModel.NativeFieldInfoPtr_OnSlotDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "OnSlotDrag");
        StashPanelModel.NativeFieldInfoPtr_OnSlotEndDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "OnSlotEndDrag");
        StashPanelModel.NativeFieldInfoPtr_IsArtifactShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "IsArtifactShop");
        StashPanelModel.NativeFieldInfoPtr_IsArtifactDeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "IsArtifactDeal");
        StashPanelModel.NativeFieldInfoPtr_AllowedSubtypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "AllowedSubtypes");
        StashPanelModel.NativeFieldInfoPtr_ArtifactFilterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "ArtifactFilterTypes");
        StashPanelModel.NativeFieldInfoPtr_EnableFilterButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "EnableFilterButtons");
        StashPanelModel.NativeFieldInfoPtr_OnFilterChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "OnFilterChanged");
        StashPanelModel.NativeFieldInfoPtr_OnFilterRestoreRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "OnFilterRestoreRequest");
        StashPanelModel.NativeFieldInfoPtr_FocusPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "FocusPanel");
        // The constructor handle is resolved by metadata token instead of by name.
        StashPanelModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, 100666885);
    }
}
