/*
 * Exposes a native IL2CPP DraggingGoodsSlotModel object from De.Scenes.dll to managed code. The
 * static constructor finds the native class, initializes it, and caches one field handle and five
 * method handles. The GoodsSlot, GoodsType and GoodsId properties and the Goods constructor pass
 * those handles to il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 * Reference results come back as pooled wrappers, or null for a zero pointer, and value results
 * are unboxed. RxGoodsSlot skips the method path and reads or writes the native field directly at
 * its runtime offset.
 */
using UniRx;
using System;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public class DraggingGoodsSlotModel : BaseSlotModel<DraggingGoodsSlotModel>
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer, so no native constructor
    /// runs here.
    /// </summary>
    public DraggingGoodsSlotModel(nint pointer) : base(pointer) { }
    /// <summary>
    /// Field handle whose runtime offset RxGoodsSlot adds to the object address on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RxGoodsSlot;
    /// <summary>
    /// Method handles found by metadata token in the static constructor, each passed as the target
    /// of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GoodsSlot_Public_get_GoodsSlot_0;
    private static readonly nint NativeMethodInfoPtr_set_GoodsSlot_Public_set_Void_GoodsSlot_0;
    private static readonly nint NativeMethodInfoPtr_get_GoodsType_Public_get_EGoodsType_0;
    private static readonly nint NativeMethodInfoPtr_get_GoodsId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Goods_0;
    /// <summary>
    /// The class pointer has to be resolved first because the class initialization and every field
    /// and method lookup after it take that pointer as input.
    /// </summary>
    static DraggingGoodsSlotModel()
    {
        Il2CppClassPointerStore<DraggingGoodsSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "DraggingGoodsSlotModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraggingGoodsSlotModel>.NativeClassPtr);
        NativeFieldInfoPtr_RxGoodsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraggingGoodsSlotModel>.NativeClassPtr, "RxGoodsSlot");
        NativeMethodInfoPtr_get_GoodsSlot_Public_get_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggingGoodsSlotModel>.NativeClassPtr, 100671898);
        NativeMethodInfoPtr_set_GoodsSlot_Public_set_Void_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggingGoodsSlotModel>.NativeClassPtr, 100671899);
        NativeMethodInfoPtr_get_GoodsType_Public_get_EGoodsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggingGoodsSlotModel>.NativeClassPtr, 100671900);
        NativeMethodInfoPtr_get_GoodsId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggingGoodsSlotModel>.NativeClassPtr, 100671901);
        NativeMethodInfoPtr__ctor_Public_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggingGoodsSlotModel>.NativeClassPtr, 100671902);
    }

    public unsafe GoodsSlot GoodsSlot
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 729886, RefRangeEnd = 729888, XrefRangeStart = 729885, XrefRangeEnd = 729886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(IntPtr);
            // The getter takes no arguments, so it passes a null argument array, and the receiver
            // must have a live native pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodsSlot_Public_get_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero result maps to null, and any other pointer is turned into a GoodsSlot wrapper
            // through the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GoodsSlot>(__result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 729892, RefRangeEnd = 729893, XrefRangeStart = 729888, XrefRangeEnd = 729892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2cppException = default(IntPtr);
            // A one-slot argument array on the stack carries the native pointer of the new value
            // to the native setter.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GoodsSlot_Public_set_Void_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    public unsafe GameCommon.Enum.EGoodsType GoodsType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729893, XrefRangeEnd = 729895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodsType_Public_get_EGoodsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // For a value-type return, runtime_invoke hands back a boxed object, so unboxing gives
            // a pointer to the enum payload, which is then read directly.
            return *(GameCommon.Enum.EGoodsType*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int GoodsId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729895, XrefRangeEnd = 729897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodsId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The int result is boxed like GoodsType and is read from its unboxed payload the same
            // way.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated, unconstructed native object, and
    /// the body then runs the native constructor that takes Goods on it. The native constructor
    /// therefore runs only after allocation and wrapping have finished.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 729916, RefRangeEnd = 729921, XrefRangeStart = 729897, XrefRangeEnd = 729916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DraggingGoodsSlotModel(GameCommon.Data.Goods goods) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraggingGoodsSlotModel>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(goods);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe UniRx.ReactiveProperty<GoodsSlot> RxGoodsSlot
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object base address plus the offset that the runtime
            // reports for the cached field handle.
            var fieldAddress = (IntPtr)(((byte*)objectPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxGoodsSlot));
            // Reads the raw reference stored in the field, which may be zero.
            var pointer = *(IntPtr*)fieldAddress;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<GoodsSlot>>(pointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector can track the new
            // reference. A plain pointer write would skip that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((byte*)objectPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxGoodsSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
