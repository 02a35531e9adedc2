/*
 * Wraps a native IL2CPP object of class StashScrollerModel so managed code can read its paging
 * state and subscribe to its reactive members. The static constructor looks up the class in
 * De.Scenes.dll, initialises it and caches one handle per field and per method, and every member
 * below depends on those handles. Computed values such as PageCount, PageIndex and
 * SelectedSlotPosition call a native method and unbox the result on each read. The reactive
 * properties, subjects and the filter array are read and written directly at their field offset
 * inside the native object the wrapper points at.
 */
using System;
using De.Base;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;
using De.Scenes;

#nullable enable
public partial class StashScrollerModel : BaseScrollerModel<InventoryGoodsSlotModel>
{
    /// <summary>
    /// The page count is obtained from the native getter on every read, so the value reflects the
    /// native side at call time and nothing is cached here.
    /// </summary>
    public unsafe int PageCount {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 728127, RefRangeEnd = 728130, XrefRangeStart = 728126, XrefRangeEnd = 728127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Called only for its effect on this wrapper; its return value is discarded and
            // this.Pointer is passed to the invoke on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments; a native exception is handed back
            // through ___exception instead of propagating, so the check on the next line must run
            // before the result is touched.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageCount_Public_get_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // An int return arrives boxed; unbox yields a pointer to the payload, and reading it
            // as int* takes its four bytes, so a boxed 3 comes back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    /// <summary>
    /// Same invoke, check and unbox sequence as PageCount, here for the current page index.
    /// </summary>
    public unsafe int PageIndex {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 728131, RefRangeEnd = 728132, XrefRangeStart = 728130, XrefRangeEnd = 728131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageIndex_Public_get_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    /// <summary>
    /// Unlike the value-type getters, the native result is a reference to an array, so it is
    /// wrapped rather than unboxed.
    /// </summary>
    public unsafe Il2CppStructArray<EGoodsType> AllowedSubTypes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728132, XrefRangeEnd = 728133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowedSubTypes_Public_get_Il2CppStructArray_1_EGoodsType_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer from native code becomes null; otherwise the object pool supplies a
            // managed wrapper for that native array.
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<EGoodsType>>(___ret);
        }
    }
    
    /// <summary>
    /// Position of the selected slot, computed natively each time it is read.
    /// </summary>
    public unsafe UnityEngine.Vector3 SelectedSlotPosition {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728133, XrefRangeEnd = 728138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedSlotPosition_Public_get_Vector3_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Vector3 is three floats, so this dereference copies twelve bytes from the boxed
            // result into the returned struct.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, and the pointer constructor
    /// binds this wrapper to that allocation.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 728186, RefRangeEnd = 728187, XrefRangeStart = 728138, XrefRangeEnd = 728186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StashScrollerModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StashScrollerModel>.NativeClassPtr))
    {
        // Allocation does not run the native constructor, so this call runs it on the new object;
        // a native exception is rethrown on the next line.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running any native
    /// constructor.
    /// </summary>
    public StashScrollerModel(IntPtr pointer) : base(pointer)
    {
    }
    
    
    /// <summary>
    /// Reactive holder for the allowed goods sub-types, stored as a field of the native object and
    /// accessed by offset.
    /// </summary>
    public unsafe UniRx.ReactiveProperty<Il2CppStructArray<EGoodsType>?>? RxAllowedSubTypes
    {
        get {
            // Field address is object address plus field offset; an object at 0x1000 with this
            // field at offset 0x20 puts the reference slot at 0x1020.
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxAllowedSubTypes);
            // The slot holds a native object reference, so reading it as IntPtr gives zero when
            // the field is unset, which the next line turns into null.
            var ___objectPointer = *(IntPtr*)___pointer;
            return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<Il2CppStructArray<EGoodsType>?>>(___objectPointer);
        }
        set {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write so the
            // native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, (IntPtr)((byte*)___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxAllowedSubTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain array of artifact categories, not reactive; it uses the same offset read and barrier
    /// write as the reactive fields.
    /// </summary>
    public unsafe Il2CppStructArray<EArtifactCategory>? ArtifactFilterTypes
    {
        get {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactFilterTypes);
            var ___objectPointer = *(IntPtr*)___pointer;
            return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<EArtifactCategory>>(___objectPointer);
        }
        set {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, (IntPtr)((byte*)___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactFilterTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reactive page count field, separate from the PageCount getter above, which calls a native
    /// method instead of reading this field.
    /// </summary>
    public unsafe UniRx.ReactiveProperty<int> RxPageCount
    {
        get {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxPageCount);
            var ___objectPointer = *(IntPtr*)___pointer;
            return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<int>>(___objectPointer);
        }
        set {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, (IntPtr)((byte*)___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxPageCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reactive current page index; the getter returns null when the native field holds no object.
    /// </summary>
    public unsafe UniRx.ReactiveProperty<int> RxPageIndex
    {
        get {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxPageIndex);
            var ___objectPointer = *(IntPtr*)___pointer;
            return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<int>>(___objectPointer);
        }
        set {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, (IntPtr)((byte*)___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxPageIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reactive holder for the focused slot model, read and replaced by offset like the other
    /// fields.
    /// </summary>
    public unsafe UniRx.ReactiveProperty<InventoryGoodsSlotModel> RxFocusedSlotModel
    {
        get {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedSlotModel);
            var ___objectPointer = *(IntPtr*)___pointer;
            return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<InventoryGoodsSlotModel>>(___objectPointer);
        }
        set {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, (IntPtr)((byte*)___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxFocusedSlotModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Subject for slot drag events; this wrapper only reads or replaces the Subject itself and
    /// never pushes values into it.
    /// </summary>
    public unsafe UniRx.Subject<InventoryGoodsSlotModel> OnSlotDrag
    {
        get {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotDrag);
            var ___objectPointer = *(IntPtr*)___pointer;
            return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<InventoryGoodsSlotModel>>(___objectPointer);
        }
        set {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, (IntPtr)((byte*)___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Subject for drag-end events, accessed the same way as OnSlotDrag.
    /// </summary>
    public unsafe UniRx.Subject<InventoryGoodsSlotModel> OnSlotEndDrag
    {
        get {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotEndDrag);
            var ___objectPointer = *(IntPtr*)___pointer;
            return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<InventoryGoodsSlotModel>>(___objectPointer);
        }
        set {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, (IntPtr)((byte*)___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotEndDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reactive boolean field; its value is whatever native code stores in it.
    /// </summary>
    public unsafe UniRx.ReactiveProperty<bool> RxIsEmpty
    {
        get {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxIsEmpty);
            var ___objectPointer = *(IntPtr*)___pointer;
            return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<bool>>(___objectPointer);
        }
        set {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, (IntPtr)((byte*)___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxIsEmpty)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Subject carrying int values for page moves, read and replaced by offset.
    /// </summary>
    public unsafe UniRx.Subject<int> OnMovePage
    {
        get {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMovePage);
            var ___objectPointer = *(IntPtr*)___pointer;
            return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<int>>(___objectPointer);
        }
        set {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, (IntPtr)((byte*)___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMovePage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handles set once in the static constructor; each field property asks
    /// il2cpp_field_get_offset for its offset through one of these.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RxAllowedSubTypes;
    
    private static readonly IntPtr NativeFieldInfoPtr_ArtifactFilterTypes;
    
    private static readonly IntPtr NativeFieldInfoPtr_RxPageCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_RxPageIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_RxFocusedSlotModel;
    
    private static readonly IntPtr NativeFieldInfoPtr_OnSlotDrag;
    
    private static readonly IntPtr NativeFieldInfoPtr_OnSlotEndDrag;
    
    private static readonly IntPtr NativeFieldInfoPtr_RxIsEmpty;
    
    private static readonly IntPtr NativeFieldInfoPtr_OnMovePage;
    
    /// <summary>
    /// Method handles, also set once in the static constructor, passed to il2cpp_runtime_invoke by
    /// the getters and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PageCount_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_PageIndex_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_AllowedSubTypes_Public_get_Il2CppStructArray_1_EGoodsType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedSlotPosition_Public_get_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The runtime runs this once before the type is first used, so every handle above is filled
    /// before any property or constructor reads it.
    /// </summary>
    static StashScrollerModel()
    {
        // Resolves the native class by assembly, empty namespace and class name, and stores it
        // where the parameterless constructor reads it for il2cpp_object_new.
        Il2CppClassPointerStore<StashScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StashScrollerModel");
        var ___classPointer = Il2CppClassPointerStore<StashScrollerModel>.NativeClassPtr;
        // Initialises the native class before its fields and methods are looked up from it.
        IL2CPP.il2cpp_runtime_class_init(___classPointer);
        // Fields are found by name, so each string has to match the native field name exactly or
        // its handle will not resolve.
        NativeFieldInfoPtr_RxAllowedSubTypes = IL2CPP.GetIl2CppField(___classPointer, "RxAllowedSubTypes");
        NativeFieldInfoPtr_ArtifactFilterTypes = IL2CPP.GetIl2CppField(___classPointer, "ArtifactFilterTypes");
        NativeFieldInfoPtr_RxPageCount = IL2CPP.GetIl2CppField(___classPointer, "RxPageCount");
        NativeFieldInfoPtr_RxPageIndex = IL2CPP.GetIl2CppField(___classPointer, "RxPageIndex");
        NativeFieldInfoPtr_RxFocusedSlotModel = IL2CPP.GetIl2CppField(___classPointer, "RxFocusedSlotModel");
        NativeFieldInfoPtr_OnSlotDrag = IL2CPP.GetIl2CppField(___classPointer, "OnSlotDrag");
        NativeFieldInfoPtr_OnSlotEndDrag = IL2CPP.GetIl2CppField(___classPointer, "OnSlotEndDrag");
        NativeFieldInfoPtr_RxIsEmpty = IL2CPP.GetIl2CppField(___classPointer, "RxIsEmpty");
        NativeFieldInfoPtr_OnMovePage = IL2CPP.GetIl2CppField(___classPointer, "OnMovePage");
        // Methods are found by fixed token rather than by name, one per getter and one for the
        // constructor.
        NativeMethodInfoPtr_get_PageCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(___classPointer, 100671600);
        NativeMethodInfoPtr_get_PageIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(___classPointer, 100671601);
        NativeMethodInfoPtr_get_AllowedSubTypes_Public_get_Il2CppStructArray_1_EGoodsType_0 = IL2CPP.GetIl2CppMethodByToken(___classPointer, 100671602);
        NativeMethodInfoPtr_get_SelectedSlotPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(___classPointer, 100671603);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(___classPointer, 100671604);
    }
}
