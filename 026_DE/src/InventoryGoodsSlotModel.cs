/*
 * Exposes a native IL2CPP object from the De.Scenes assembly to managed C# as a typed wrapper
 * around its raw pointer. The static constructor resolves the native class first, then the field
 * and method handles that every member below depends on. Field-backed properties read and write
 * memory at the base address plus the field offset. Reference fields are written through the GC
 * write barrier and read back as pooled wrappers. Computed properties invoke the native getter
 * through il2cpp_runtime_invoke, rethrow any native exception, and unbox value-type results.
 */
using System;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;
using De.Scenes;

#nullable disable

public unsafe partial class InventoryGoodsSlotModel : BaseSlotModel<InventoryGoodsSlotModel>
{
    /// <summary>
    /// Wraps an already existing native object at the given address. No native constructor runs
    /// here, so the object's fields hold whatever the native side already stored in them.
    /// </summary>
    public InventoryGoodsSlotModel(nint pointer) : base(pointer) { }

    /// <summary>
    /// Field handles are static and shared by every instance. Each is set once in the static
    /// constructor, and the property accessors turn it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Transform;

    private static readonly nint NativeFieldInfoPtr_SlotCategory;

    private static readonly nint NativeFieldInfoPtr_RxGoodsSlot;

    private static readonly nint NativeFieldInfoPtr_RxLayout;

    private static readonly nint NativeFieldInfoPtr_RxHighlightOn;

    private static readonly nint NativeFieldInfoPtr_CheckMaxItemCount;

    private static readonly nint NativeFieldInfoPtr_UseTooltip;

    private static readonly nint NativeFieldInfoPtr_ShowItemCount;

    private static readonly nint NativeFieldInfoPtr_IsUnknown;

    private static readonly nint NativeFieldInfoPtr_IsCrafting;

    private static readonly nint NativeFieldInfoPtr_OnCraftingNavigate;

    private static readonly nint NativeFieldInfoPtr_OnDrag;

    private static readonly nint NativeFieldInfoPtr_OnEndDrag;

    /// <summary>
    /// Method handles for the computed properties below. Each is fetched once and passed to
    /// il2cpp_runtime_invoke together with the instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GoodsSlot_Public_get_GoodsSlot_0;

    private static readonly nint NativeMethodInfoPtr_set_GoodsSlot_Public_set_Void_GoodsSlot_0;

    private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_Layout_Public_get_ELayout_0;

    private static readonly nint NativeMethodInfoPtr_get_IsSlotEmpty_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsRevealing_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_GoodsType_Public_get_EGoodsType_0;

    private static readonly nint NativeMethodInfoPtr_get_GoodsId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

    /// <summary>
    /// Handles for the four native constructor overloads, which differ only by whether they take a
    /// category and whether they take a GoodsSlot or a Goods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EGoodsSlotCategory_GoodsSlot_ELayout_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EGoodsSlotCategory_Goods_ELayout_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GoodsSlot_ELayout_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Goods_ELayout_0;

    /// <summary>
    /// The order inside this constructor matters. The class pointer must be stored before any field
    /// or method lookup, because every lookup uses it as the class to search.
    /// </summary>
    static InventoryGoodsSlotModel()
    {
        Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlotModel");
        // Runs the native class's own static initialisation before any instance data is touched
        // through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr);
        // Fields are found by name, so offsets come from the loaded native layout at run time
        // rather than being fixed in this code.
        NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, "Transform");
        NativeFieldInfoPtr_SlotCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, "SlotCategory");
        NativeFieldInfoPtr_RxGoodsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, "RxGoodsSlot");
        NativeFieldInfoPtr_RxLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, "RxLayout");
        NativeFieldInfoPtr_RxHighlightOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, "RxHighlightOn");
        NativeFieldInfoPtr_CheckMaxItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, "CheckMaxItemCount");
        NativeFieldInfoPtr_UseTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, "UseTooltip");
        NativeFieldInfoPtr_ShowItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, "ShowItemCount");
        NativeFieldInfoPtr_IsUnknown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, "IsUnknown");
        NativeFieldInfoPtr_IsCrafting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, "IsCrafting");
        NativeFieldInfoPtr_OnCraftingNavigate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, "OnCraftingNavigate");
        NativeFieldInfoPtr_OnDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, "OnDrag");
        NativeFieldInfoPtr_OnEndDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, "OnEndDrag");
        // Methods are found by metadata token rather than by name. The four constructor overloads
        // share one name, and only the token tells them apart.
        NativeMethodInfoPtr_get_GoodsSlot_Public_get_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, 100672143);
        NativeMethodInfoPtr_set_GoodsSlot_Public_set_Void_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, 100672144);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, 100672145);
        NativeMethodInfoPtr_get_Layout_Public_get_ELayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, 100672146);
        NativeMethodInfoPtr_get_IsSlotEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, 100672147);
        NativeMethodInfoPtr_get_IsRevealing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, 100672148);
        NativeMethodInfoPtr_get_GoodsType_Public_get_EGoodsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, 100672149);
        NativeMethodInfoPtr_get_GoodsId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, 100672150);
        NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, 100672151);
        NativeMethodInfoPtr__ctor_Public_Void_EGoodsSlotCategory_GoodsSlot_ELayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, 100672152);
        NativeMethodInfoPtr__ctor_Public_Void_EGoodsSlotCategory_Goods_ELayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, 100672153);
        NativeMethodInfoPtr__ctor_Public_Void_GoodsSlot_ELayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, 100672154);
        NativeMethodInfoPtr__ctor_Public_Void_Goods_ELayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, 100672155);
    }

    /// <summary>
    /// Reference-typed native field. Reads return a wrapper object, and writes store the native
    /// pointer of the given wrapper.
    /// </summary>
    public Transform Transform
    {
        get
        {
            // The field's address is the object's base address plus the field offset reported by
            // the runtime for the handle resolved above.
            var fieldPtr = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform);
            var result = *(nint*)fieldPtr;
            // A zero pointer means the native field is null. Otherwise the pool supplies a
            // Transform wrapper for the stored native object.
            return result == 0 ? null : Il2CppObjectPool.Get<Transform>(*(nint*)fieldPtr);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (nuint)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform);
            // The store goes through the GC write barrier so the collector learns about the new
            // reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum value stored inline in the native object, so it is read and written as plain memory
    /// with no pooling and no write barrier.
    /// </summary>
    public EGoodsSlotCategory SlotCategory
    {
        get
        {
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotCategory);
            // The managed enum's size must match the native field's size for this read to see the
            // correct bytes.
            return *(EGoodsSlotCategory*)fieldPtr;
        }

        // No write barrier is needed here, because the field holds a value and not an object
        // reference.
        set
        {
            *(EGoodsSlotCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotCategory)) = value;
        }
    }

    /// <summary>
    /// Reactive holder of the slot's GoodsSlot. Replacing the holder object itself is a different
    /// action from setting its Value, and subscribers on the old holder are not moved to the new
    /// one.
    /// </summary>
    public ReactiveProperty<GoodsSlot> RxGoodsSlot
    {
        get
        {
            var fieldPtr = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxGoodsSlot);
            var result = *(nint*)fieldPtr;
            return result == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<GoodsSlot>>(*(nint*)fieldPtr);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (nuint)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxGoodsSlot);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reactive holder of the presenter layout enum, read and written with the same pointer pattern
    /// as the other reference fields.
    /// </summary>
    public ReactiveProperty<InventoryGoodsSlotPresenter.ELayout> RxLayout
    {
        get
        {
            var fieldPtr = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxLayout);
            var result = *(nint*)fieldPtr;
            return result == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<InventoryGoodsSlotPresenter.ELayout>>(*(nint*)fieldPtr);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (nuint)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxLayout);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reactive holder of the highlight flag. Its setter swaps the whole ReactiveProperty object,
    /// not the bool inside it.
    /// </summary>
    public ReactiveProperty<bool> RxHighlightOn
    {
        get
        {
            var fieldPtr = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxHighlightOn);
            var result = *(nint*)fieldPtr;
            return result == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(*(nint*)fieldPtr);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (nuint)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxHighlightOn);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool flag stored inline. It is read and written as one byte at the field offset with
    /// no barrier, and the flags that follow use the same access.
    /// </summary>
    public bool CheckMaxItemCount
    {
        get
        {
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMaxItemCount);
            return *(bool*)fieldPtr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMaxItemCount)) = value;
        }
    }

    /// <summary>
    /// Inline bool flag, accessed directly at its field offset like CheckMaxItemCount.
    /// </summary>
    public bool UseTooltip
    {
        get
        {
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTooltip);
            return *(bool*)fieldPtr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTooltip)) = value;
        }
    }

    /// <summary>
    /// Inline bool flag. Writes change native memory immediately, and no native setter or
    /// notification runs.
    /// </summary>
    public bool ShowItemCount
    {
        get
        {
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowItemCount);
            return *(bool*)fieldPtr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowItemCount)) = value;
        }
    }

    /// <summary>
    /// Inline bool flag. Because it is not reactive, changes are not pushed to observers.
    /// </summary>
    public bool IsUnknown
    {
        get
        {
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnknown);
            return *(bool*)fieldPtr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnknown)) = value;
        }
    }

    /// <summary>
    /// Inline bool flag, accessed directly at its field offset.
    /// </summary>
    public bool IsCrafting
    {
        get
        {
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCrafting);
            return *(bool*)fieldPtr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCrafting)) = value;
        }
    }

    /// <summary>
    /// Subject that carries a Goods value. Whatever emits on it and whatever subscribes must both
    /// reach the same Subject object held in this field.
    /// </summary>
    public Subject<Goods> OnCraftingNavigate
    {
        get
        {
            var fieldPtr = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCraftingNavigate);
            var result = *(nint*)fieldPtr;
            // A zero pointer means no Subject has been assigned yet, so callers must be prepared
            // for null before subscribing.
            return result == 0 ? null : Il2CppObjectPool.Get<Subject<Goods>>(*(nint*)fieldPtr);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (nuint)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCraftingNavigate);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Subject that carries the slot model itself, so a subscriber can tell which slot raised the
    /// drag.
    /// </summary>
    public Subject<InventoryGoodsSlotModel> OnDrag
    {
        get
        {
            var fieldPtr = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDrag);
            var result = *(nint*)fieldPtr;
            return result == 0 ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(*(nint*)fieldPtr);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (nuint)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDrag);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Subject that carries the slot model when a drag ends. It is stored and read exactly like
    /// OnDrag.
    /// </summary>
    public Subject<InventoryGoodsSlotModel> OnEndDrag
    {
        get
        {
            var fieldPtr = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEndDrag);
            var result = *(nint*)fieldPtr;
            return result == 0 ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(*(nint*)fieldPtr);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (nuint)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEndDrag);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike RxGoodsSlot, which is read straight from memory, this property runs the native getter
    /// and setter, so any logic those native methods contain takes part.
    /// </summary>
    public GoodsSlot GoodsSlot
    {
        [CachedScanResults(RefRangeStart = 731356, RefRangeEnd = 731520, XrefRangeStart = 731355, XrefRangeEnd = 731356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(164)]
        get
        {
            var il2cppException = default(nint);
            // The getter takes no arguments, so the argument array is null. Any native exception
            // comes back through the out pointer rather than being thrown directly.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodsSlot_Public_get_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Converts a non-zero native exception pointer into a managed exception, so a failing
            // native getter never returns a half-read value.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr = result;
            // A null native result maps to null. Otherwise the pool gives a GoodsSlot wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<GoodsSlot>(intPtr);
        }

        [CachedScanResults(RefRangeStart = 731524, RefRangeEnd = 731541, XrefRangeStart = 731520, XrefRangeEnd = 731524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(17)]
        set
        {
            var il2cppException = default(nint);
            // The native invoke takes an array of argument pointers, so a single-element array is
            // allocated on the stack to hold the one argument.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A reference argument is passed as the object pointer itself, so a null value is
            // passed as a zero pointer.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GoodsSlot_Public_set_Void_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            // The native exception check runs after the call returns, so a failure inside the
            // native setter surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Computed by the native getter instead of being stored as a field on this object, so each
    /// read calls into native code.
    /// </summary>
    public Vector3 Position
    {
        [CachedScanResults(RefRangeStart = 731542, RefRangeEnd = 731543, XrefRangeStart = 731541, XrefRangeEnd = 731542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            var il2cppException = default(nint);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // For a value-type return, runtime invoke hands back a boxed object. Unboxing yields a
            // pointer to the Vector3 data, which the dereference copies out.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter result that is separate from the RxLayout field. Whatever link exists between
    /// the two is set by the native code.
    /// </summary>
    public InventoryGoodsSlotPresenter.ELayout Layout
    {
        [CachedScanResults(RefRangeStart = 731544, RefRangeEnd = 731545, XrefRangeStart = 731543, XrefRangeEnd = 731544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            var il2cppException = default(nint);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layout_Public_get_ELayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The boxed enum is unboxed and then read at the managed enum's size, so that size
            // must match the native one.
            return *(InventoryGoodsSlotPresenter.ELayout*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Answer computed on the native side on each call. It is not cached here, so repeated reads
    /// call into native code again.
    /// </summary>
    public bool IsSlotEmpty
    {
        [CachedScanResults(RefRangeStart = 731546, RefRangeEnd = 731568, XrefRangeStart = 731545, XrefRangeEnd = 731546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(22)]
        get
        {
            var il2cppException = default(nint);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSlotEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The boxed bool is unboxed and its single byte is read as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter that returns a bool, invoked and unboxed in the same way as IsSlotEmpty.
    /// </summary>
    public bool IsRevealing
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731568, XrefRangeEnd = 731569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            var il2cppException = default(nint);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRevealing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Enum result computed by the native getter and unboxed from the returned object.
    /// </summary>
    public EGoodsType GoodsType
    {
        [CachedScanResults(RefRangeStart = 731571, RefRangeEnd = 731574, XrefRangeStart = 731569, XrefRangeEnd = 731571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        get
        {
            var il2cppException = default(nint);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodsType_Public_get_EGoodsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(EGoodsType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Integer computed by the native getter. The returned box is unboxed and its four bytes are
    /// copied out.
    /// </summary>
    public int GoodsId
    {
        [CachedScanResults(RefRangeStart = 731576, RefRangeEnd = 731587, XrefRangeStart = 731574, XrefRangeEnd = 731576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11)]
        get
        {
            var il2cppException = default(nint);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodsId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Integer computed by the native getter each time it is read. It follows the same invoke,
    /// exception check and unbox steps as GoodsId.
    /// </summary>
    public int SlotIndex
    {
        [CachedScanResults(RefRangeStart = 731588, RefRangeEnd = 731595, XrefRangeStart = 731587, XrefRangeEnd = 731588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        get
        {
            var il2cppException = default(nint);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing reads the int from the returned box, so a native exception would already
            // have been raised before this line runs.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
