/*
 * Gives managed code a typed view of a native IL2CPP object of the same class, reading and writing
 * its fields directly in native memory through Il2CppInterop. The static constructor must run
 * before anything else: it finds the class, initializes it, and caches one field handle per
 * property plus a handle to the native constructor. Each getter adds the field's runtime offset to
 * the object's native address and reads either a value or an object pointer, wrapping non-zero
 * pointers through Il2CppObjectPool. Each reference setter stores the new pointer through the GC
 * write barrier. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.Scenes.MVP_Base;

public partial class SafeInventoryPanelModel : BasePanelModel
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; the byte offset is looked up from
    /// it again on every get and set rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayerInventory;

    /// <summary>
    /// Null maps to a zero pointer in both directions: a zero field reads back as null, and
    /// assigning null writes zero.
    /// </summary>
    public PlayerInventory PlayerInventory
    {
        get
        {
            unsafe
            {
                // The field's offset is added to the object's native base address, and the
                // pointer-sized slot found there is read as the stored reference.
                nint pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerInventory));
                // A zero slot returns null rather than a wrapper; any other pointer is turned into
                // a managed wrapper of the declared type.
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInventory>(pointer);
            }
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr yields zero for a null value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerInventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_AllowedSubTypes;

    /// <summary>
    /// Native array of EGoodsType values, exposed through Il2CppStructArray so elements are read
    /// from native memory. The getter and setter replace or return the array object itself, not its
    /// contents.
    /// </summary>
    public Il2CppStructArray<EGoodsType> AllowedSubTypes
    {
        get
        {
            unsafe
            {
                nint pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedSubTypes));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<EGoodsType>>(pointer);
            }
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedSubTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_ArtifactFilterTypes;

    /// <summary>
    /// Same pointer layout as AllowedSubTypes, holding EArtifactCategory values; null when the
    /// native field is empty.
    /// </summary>
    public Il2CppStructArray<EArtifactCategory> ArtifactFilterTypes
    {
        get
        {
            unsafe
            {
                nint pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactFilterTypes));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<EArtifactCategory>>(pointer);
            }
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactFilterTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_KeyItemFilterTypes;

    /// <summary>
    /// Same pointer layout as AllowedSubTypes, holding EKeyItemType values.
    /// </summary>
    public Il2CppStructArray<EKeyItemType> KeyItemFilterTypes
    {
        get
        {
            unsafe
            {
                nint pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyItemFilterTypes));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<EKeyItemType>>(pointer);
            }
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyItemFilterTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_HideGoods;

    /// <summary>
    /// The bool is stored inline in the object rather than behind a reference, so it has no null
    /// case and needs no wrapper.
    /// </summary>
    public bool HideGoods
    {
        get
        {
            unsafe
            {
                // Reads the single byte at the field offset directly as a bool.
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideGoods));
            }
        }
        // A plain store is enough here because no object reference is written, so the GC write
        // barrier is not needed.
        set
        {
            unsafe
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideGoods)) = value;
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_RxFocusedSafeSlotModel;

    /// <summary>
    /// A UniRx ReactiveProperty holding the focused slot model. Assigning through this setter
    /// replaces the container object itself, so subscribers on the old instance are not notified of
    /// values pushed into the new one.
    /// </summary>
    public ReactiveProperty<InventoryGoodsSlotModel> RxFocusedSafeSlotModel
    {
        get
        {
            unsafe
            {
                nint pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedSafeSlotModel));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<InventoryGoodsSlotModel>>(pointer);
            }
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedSafeSlotModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_OnSafeSlotClick;

    /// <summary>
    /// A UniRx Subject stream of slot models. As with the reactive property, replacing the Subject
    /// detaches earlier subscribers from later OnNext calls.
    /// </summary>
    public Subject<InventoryGoodsSlotModel> OnSafeSlotClick
    {
        get
        {
            unsafe
            {
                nint pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotClick));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(pointer);
            }
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_OnSafeSlotLeftClick;

    /// <summary>
    /// Stream stored in the native field named OnSafeSlotLeftClick; it uses the same read and
    /// write-barrier pattern as OnSafeSlotClick.
    /// </summary>
    public Subject<InventoryGoodsSlotModel> OnSafeSlotLeftClick
    {
        get
        {
            unsafe
            {
                nint pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotLeftClick));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(pointer);
            }
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotLeftClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_OnSafeSlotRightClick;

    /// <summary>
    /// Stream stored in the native field named OnSafeSlotRightClick; null when that field holds a
    /// zero pointer.
    /// </summary>
    public Subject<InventoryGoodsSlotModel> OnSafeSlotRightClick
    {
        get
        {
            unsafe
            {
                nint pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotRightClick));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(pointer);
            }
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotRightClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_OnSafeSlotDrag;

    /// <summary>
    /// Stream stored in the native field named OnSafeSlotDrag, accessed exactly like the other
    /// Subject fields.
    /// </summary>
    public Subject<InventoryGoodsSlotModel> OnSafeSlotDrag
    {
        get
        {
            unsafe
            {
                nint pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotDrag));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(pointer);
            }
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_OnSafeSlotEndDrag;

    /// <summary>
    /// Stream stored in the native field named OnSafeSlotEndDrag, the last field handle resolved in
    /// the static constructor.
    /// </summary>
    public Subject<InventoryGoodsSlotModel> OnSafeSlotEndDrag
    {
        get
        {
            unsafe
            {
                nint pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotEndDrag));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(pointer);
            }
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeSlotEndDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because
    /// il2cpp_runtime_class_init and every field lookup take it as an argument. Each name passed to
    /// GetIl2CppField must match the native field name exactly.
    /// </summary>
    static SafeInventoryPanelModel()
    {
        Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SafeInventoryPanelModel");
        // Runs the native class's static initialization before any field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr, "PlayerInventory");
        NativeFieldInfoPtr_AllowedSubTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr, "AllowedSubTypes");
        NativeFieldInfoPtr_ArtifactFilterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr, "ArtifactFilterTypes");
        NativeFieldInfoPtr_KeyItemFilterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr, "KeyItemFilterTypes");
        NativeFieldInfoPtr_HideGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr, "HideGoods");
        NativeFieldInfoPtr_RxFocusedSafeSlotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr, "RxFocusedSafeSlotModel");
        NativeFieldInfoPtr_OnSafeSlotClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr, "OnSafeSlotClick");
        NativeFieldInfoPtr_OnSafeSlotLeftClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr, "OnSafeSlotLeftClick");
        NativeFieldInfoPtr_OnSafeSlotRightClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr, "OnSafeSlotRightClick");
        NativeFieldInfoPtr_OnSafeSlotDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr, "OnSafeSlotDrag");
        NativeFieldInfoPtr_OnSafeSlotEndDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr, "OnSafeSlotEndDrag");
        // The native constructor is found by metadata token rather than by name, so the token must
        // belong to the loaded De.Scenes assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr, 100666628);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor. The
    /// parameterless constructor reaches the base through this one.
    /// </summary>
    public SafeInventoryPanelModel(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Creation takes two steps: il2cpp_object_new allocates an uninitialized native instance and
    /// wraps it through the pointer constructor, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 684727L, XrefRangeEnd = 684762L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SafeInventoryPanelModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke call; it starts at zero so that a
        // clean call leaves it empty.
        nint arg1 = default;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg1);
        // A non-zero exception pointer is rethrown as a managed exception, so a failing native
        // constructor surfaces here rather than leaving a silently half-built object.
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }
}
