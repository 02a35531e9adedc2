/*
 * Exposes the native BagPanelModel, a BasePanelModel from De.Scenes.dll, to managed code. Bag is
 * read and written by invoking native getter and setter methods. The UniRx ReactiveProperty fields
 * RxBag, RxFocusedSlotModel and RxIsDragAcceptable, and the Subject fields OnSlotLeftClick,
 * OnSlotDrag, OnSlotEndDrag and OnBack, are read and written straight from native memory at their
 * runtime offsets. The static constructor resolves the class, field and method handles that every
 * one of these accessors uses. Reads map a zero pointer to null and other pointers to pooled
 * managed proxies, and native exceptions from invokes are rethrown as managed ones.
 */
using System;
using GameCommon.Data;
using UniRx;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using De.Scenes.MVP_Base;
#pragma warning disable CS1591

/// <summary>
/// Instances hold no state of their own. Every property access crosses into the IL2CPP runtime and
/// acts on the bound native object.
/// </summary>
public class BagPanelModel : BasePanelModel
{
    /// <summary>
    /// Allocates a native object, binds this proxy to it through the pointer constructor, and then
    /// runs the native parameterless constructor. A native exception surfaces as a managed one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 666349, RefRangeEnd = 666351, XrefRangeStart = 666303, XrefRangeEnd = 666349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BagPanelModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagPanelModel>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BagPanelModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor, so its fields hold
    /// whatever the native side set.
    /// </summary>
    public unsafe BagPanelModel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BagGoods Bag
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 666293, RefRangeEnd = 666297, XrefRangeStart = 666292, XrefRangeEnd = 666293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // Passes this.Pointer as the instance, unlike the field accessors, which use
            // Il2CppObjectBaseToPtrNotNull. The return value is the native BagGoods reference, and
            // the out pointer carries any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagPanelModel.NativeMethodInfoPtr_get_Bag_Public_get_BagGoods_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            BagGoods result;
            // Zero means the native getter returned null. Otherwise the pool supplies the managed
            // BagGoods proxy for that pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BagGoods>(intPtr2);
            }
            return result;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 666301, RefRangeEnd = 666303, XrefRangeStart = 666297, XrefRangeEnd = 666301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The native invoke takes an array of argument pointers. For this single reference
            // argument, that array is one stack slot holding the value's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BagPanelModel.NativeMethodInfoPtr_set_Bag_Public_set_Void_BagGoods_0, this.Pointer, (void**)ptr, out intPtr);
            // The setter reads no return value and only checks the exception pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Returns a proxy for the ReactiveProperty stored in the native field, read at its offset
    /// without calling native code.
    /// </summary>
    public unsafe ReactiveProperty<BagGoods> RxBag
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagPanelModel.NativeFieldInfoPtr_RxBag));
            ReactiveProperty<BagGoods> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ReactiveProperty<BagGoods>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so the native collector sees
            // the replaced reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BagPanelModel.NativeFieldInfoPtr_RxBag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ReactiveProperty for the focused InventoryGoodsSlotModel, read directly and written through
    /// the barrier in the same way as RxBag.
    /// </summary>
    public unsafe ReactiveProperty<InventoryGoodsSlotModel> RxFocusedSlotModel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagPanelModel.NativeFieldInfoPtr_RxFocusedSlotModel));
            ReactiveProperty<InventoryGoodsSlotModel> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ReactiveProperty<InventoryGoodsSlotModel>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BagPanelModel.NativeFieldInfoPtr_RxFocusedSlotModel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool values live inside the native ReactiveProperty object. This field only holds the
    /// reference to that object.
    /// </summary>
    public unsafe ReactiveProperty<bool> RxIsDragAcceptable
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagPanelModel.NativeFieldInfoPtr_RxIsDragAcceptable));
            ReactiveProperty<bool> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BagPanelModel.NativeFieldInfoPtr_RxIsDragAcceptable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The left-click, drag and end-drag subjects each carry an InventoryGoodsSlotModel. All three
    /// are read and replaced the same way as the reactive fields.
    /// </summary>
    public unsafe Subject<InventoryGoodsSlotModel> OnSlotLeftClick
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagPanelModel.NativeFieldInfoPtr_OnSlotLeftClick));
            Subject<InventoryGoodsSlotModel> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BagPanelModel.NativeFieldInfoPtr_OnSlotLeftClick), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned proxy refers to the same native Subject stored in the field, so calls on it act
    /// on the native object's stream.
    /// </summary>
    public unsafe Subject<InventoryGoodsSlotModel> OnSlotDrag
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagPanelModel.NativeFieldInfoPtr_OnSlotDrag));
            Subject<InventoryGoodsSlotModel> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BagPanelModel.NativeFieldInfoPtr_OnSlotDrag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Subject<InventoryGoodsSlotModel> OnSlotEndDrag
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagPanelModel.NativeFieldInfoPtr_OnSlotEndDrag));
            Subject<InventoryGoodsSlotModel> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BagPanelModel.NativeFieldInfoPtr_OnSlotEndDrag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Subject of Unit, so its events carry no data beyond the fact that they happened.
    /// </summary>
    public unsafe Subject<Unit> OnBack
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagPanelModel.NativeFieldInfoPtr_OnBack));
            Subject<Unit> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<Unit>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BagPanelModel.NativeFieldInfoPtr_OnBack), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before the first instance is created or any static member is used, even though it sits
    /// after the properties. The class pointer must be stored and initialised first, because each
    /// field and method lookup below takes it as input.
    /// </summary>
    static BagPanelModel()
    {
        // Finds the class by assembly, an empty namespace and name, and stores it where the
        // parameterless constructor allocates from.
        Il2CppClassPointerStore<BagPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BagPanelModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagPanelModel>.NativeClassPtr);
        // Field handles are looked up by name, and the direct accessors fetch their offsets from
        // these handles on every access.
        BagPanelModel.NativeFieldInfoPtr_RxBag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPanelModel>.NativeClassPtr, "RxBag");
        BagPanelModel.NativeFieldInfoPtr_RxFocusedSlotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPanelModel>.NativeClassPtr, "RxFocusedSlotModel");
        BagPanelModel.NativeFieldInfoPtr_RxIsDragAcceptable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPanelModel>.NativeClassPtr, "RxIsDragAcceptable");
        BagPanelModel.NativeFieldInfoPtr_OnSlotLeftClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPanelModel>.NativeClassPtr, "OnSlotLeftClick");
        BagPanelModel.NativeFieldInfoPtr_OnSlotDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPanelModel>.NativeClassPtr, "OnSlotDrag");
        BagPanelModel.NativeFieldInfoPtr_OnSlotEndDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPanelModel>.NativeClassPtr, "OnSlotEndDrag");
        BagPanelModel.NativeFieldInfoPtr_OnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagPanelModel>.NativeClassPtr, "OnBack");
        // The getter, setter and constructor are found by metadata token, so these tokens must
        // match the loaded De.Scenes.dll.
        BagPanelModel.NativeMethodInfoPtr_get_Bag_Public_get_BagGoods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPanelModel>.NativeClassPtr, 100664341);
        BagPanelModel.NativeMethodInfoPtr_set_Bag_Public_set_Void_BagGoods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPanelModel>.NativeClassPtr, 100664342);
        BagPanelModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagPanelModel>.NativeClassPtr, 100664343);
    }

    /// <summary>
    /// Field handles read by the direct accessors above. They are assigned only in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RxBag;

    private static readonly IntPtr NativeFieldInfoPtr_RxFocusedSlotModel;

    private static readonly IntPtr NativeFieldInfoPtr_RxIsDragAcceptable;

    private static readonly IntPtr NativeFieldInfoPtr_OnSlotLeftClick;

    private static readonly IntPtr NativeFieldInfoPtr_OnSlotDrag;

    private static readonly IntPtr NativeFieldInfoPtr_OnSlotEndDrag;

    private static readonly IntPtr NativeFieldInfoPtr_OnBack;

    /// <summary>
    /// Method handles used to invoke the native Bag getter and setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Bag_Public_get_BagGoods_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Bag_Public_set_Void_BagGoods_0;

    /// <summary>
    /// Method handle for the native parameterless constructor that BagPanelModel() invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
