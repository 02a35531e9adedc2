/*
 * Provides a managed proxy for a native IL2CPP sales-slot scroller presenter. Each method other
 * than the pointer constructors forwards to the IL2CPP runtime rather than running managed logic.
 * The static constructor resolves the native class and caches the field and method handles that
 * all later members read, so it must complete before any call. Virtual members look up the
 * override on the object's actual native class before invoking, while the others invoke their
 * cached handle directly, and native exceptions come back as managed ones. Field properties read
 * and write the native object's memory at runtime-reported offsets, and two nested types proxy
 * native helper classes that hold static delegates and a slot-model field.
 */
using System;
using Il2CppInterop.Runtime;
using De.Scenes;

/// <summary>
/// The scroller works over SalesSlotModel items, and its native state is the four fields whose
/// handles follow.
/// </summary>
public class SalesSlotScrollerPresenter : VerticalScrollerPresenter<SalesSlotModel> {
    /// <summary>
    /// Handles for the four native instance fields, set once by the static constructor. The
    /// property accessors below add the offset reported for each handle to the object's native
    /// address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cellViewPrefab;
    private static readonly IntPtr NativeFieldInfoPtr__cellSize;
    private static readonly IntPtr NativeFieldInfoPtr__model;
    private static readonly IntPtr NativeFieldInfoPtr__disposable;
    /// <summary>
    /// Method handles looked up in the static constructor. Calls through them pass this object's
    /// native pointer as the receiver and an argument array built per call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_SalesSlotModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_SalesSlotScrollerModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_SalesSlotModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSlotClick_Private_Void_SalesSlotModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCellView_Public_Virtual_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Single_EnhancedScroller_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__8_1_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__8_3_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__8_4_Private_Boolean_SalesSlotModel_0;

    static SalesSlotScrollerPresenter()
    {
      // Finds the class by assembly name, an empty namespace and the class name. The pointer is
      // stored where Il2CppClassPointerStore lookups read it, including the nested types' static
      // constructors.
      Il2CppClassPointerStore<SalesSlotScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SalesSlotScrollerPresenter");
      // Runs the native class's static initialization before any field or method handle is
      // resolved or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SalesSlotScrollerPresenter>.NativeClassPtr);
      IntPtr classPtr = Il2CppClassPointerStore<SalesSlotScrollerPresenter>.NativeClassPtr;
      // Field handles are resolved by name, so each string must match the native field name
      // exactly.
      NativeFieldInfoPtr__cellViewPrefab = IL2CPP.GetIl2CppField(classPtr, "_cellViewPrefab");
      NativeFieldInfoPtr__cellSize = IL2CPP.GetIl2CppField(classPtr, "_cellSize");
      NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(classPtr, "_model");
      NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(classPtr, "_disposable");
      // Method handles are resolved by fixed tokens rather than names, so each token must identify
      // the matching method in the loaded assembly.
      NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_SalesSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671523);
      NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671524);
      NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671525);
      NativeMethodInfoPtr_OnInject_Private_Void_SalesSlotScrollerModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671526);
      NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_SalesSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671527);
      NativeMethodInfoPtr_OnSlotClick_Private_Void_SalesSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671528);
      NativeMethodInfoPtr_GetCellView_Public_Virtual_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671529);
      NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671530);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671531);
      NativeMethodInfoPtr__OnInject_b__8_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671532);
      NativeMethodInfoPtr__OnInject_b__8_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671533);
      NativeMethodInfoPtr__OnInject_b__8_4_Private_Boolean_SalesSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671534);
    }

    /// <summary>
    /// Returns the native object's scroller model by calling the native getter. Because the handle
    /// is resolved against the object's own class, an override in a native subclass is the one that
    /// runs.
    /// </summary>
    public override unsafe De.Scenes.BaseScrollerModel<SalesSlotModel> ScrollerModel {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Called only for its check: it fails before any native call if this wrapper cannot
            // supply a native pointer. The returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The getter takes no arguments, so a null argument array is passed.
            System.IntPtr* intPtr1 = (System.IntPtr*) null;
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr ex;
            // il2cpp_object_get_virtual_method maps the cached base handle to the implementation
            // on the object's runtime class. A native exception is written to ex instead of being
            // thrown.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, SalesSlotScrollerPresenter.NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_SalesSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out ex);
            // Rethrows a native exception as a managed one, so no result is read after a failed
            // call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer means the native getter returned null. Otherwise the object pool
            // supplies a managed wrapper for the pointer.
            return result == System.IntPtr.Zero ? (De.Scenes.BaseScrollerModel<SalesSlotModel>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.Scenes.BaseScrollerModel<SalesSlotModel>>(result);
        }
    }
    
    /// <summary>
    /// Asks the native object for its column count, using the same virtual dispatch and exception
    /// handling as ScrollerModel.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 292368, RefRangeEnd = 292374, XrefRangeStart = 292368, XrefRangeEnd = 292374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetColumnCount()
    {
      // Same discarded not-null check as in ScrollerModel.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      System.IntPtr* intPtr1 = (System.IntPtr*) null;
      System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      System.IntPtr ex;
      System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, SalesSlotScrollerPresenter.NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
      // il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
      // payload. For example, a native result of 3 arrives as a boxed object whose payload holds
      // 3.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Forwards the destroy notification to the native override resolved on the runtime class. No
    /// managed cleanup happens in this method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727403, XrefRangeEnd = 727407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      System.IntPtr* intPtr1 = (System.IntPtr*) null;
      System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      System.IntPtr ex;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, SalesSlotScrollerPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Passes the injected model to the native OnInject handle without a virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727407, XrefRangeEnd = 727507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInject(SalesSlotScrollerModel model)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // One argument slot on the stack holds the model's native pointer. Il2CppObjectBaseToPtr is
      // used here rather than the NotNull variant, so a null model is passed as a zero pointer
      // instead of being rejected.
      System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
      *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) model);
      System.IntPtr ex;
      // The cached handle is invoked as is, with this object as receiver and the one-slot array as
      // arguments.
      IL2CPP.il2cpp_runtime_invoke(SalesSlotScrollerPresenter.NativeMethodInfoPtr_OnInject_Private_Void_SalesSlotScrollerModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Returns the list of slot models built by the override on the runtime class, wrapped as an
    /// Il2CppSystem list. It returns null when the native method returns null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe Il2CppSystem.Collections.Generic.List<SalesSlotModel> BuildSlotModels()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      System.IntPtr* intPtr1 = (System.IntPtr*) null;
      System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      System.IntPtr ex;
      // Virtual lookup, as in ScrollerModel, so a native subclass can supply its own list.
      System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, SalesSlotScrollerPresenter.NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_SalesSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
      return result == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<SalesSlotModel>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SalesSlotModel>>(result);
    }
    
    /// <summary>
    /// Forwards a clicked slot's model to the native click handler. Like OnInject, it invokes the
    /// cached handle directly and passes a null slotModel as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727507, XrefRangeEnd = 727523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSlotClick(SalesSlotModel slotModel)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
      *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) slotModel);
      System.IntPtr ex;
      IL2CPP.il2cpp_runtime_invoke(SalesSlotScrollerPresenter.NativeMethodInfoPtr_OnSlotClick_Private_Void_SalesSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and only then is the native parameterless constructor
    /// run on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727533, XrefRangeEnd = 727536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SalesSlotScrollerPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SalesSlotScrollerPresenter>.NativeClassPtr))
    {
      System.IntPtr ex;
      // This must come after allocation, because the native constructor needs the receiver pointer
      // that this wrapper now holds. It takes no arguments.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SalesSlotScrollerPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Invokes a native method that takes one SalesSlotModel and returns a bool, without a virtual
    /// lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool _OnInject_b__8_4(SalesSlotModel m)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      System.IntPtr ex;
      // A null m is passed as a zero pointer, as with the other single-argument calls.
      System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
      *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) m);
      System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SalesSlotScrollerPresenter.NativeMethodInfoPtr__OnInject_b__8_4_Private_Boolean_SalesSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
      // The bool comes back boxed and is read from the unboxed payload, the same way
      // GetColumnCount reads its int.
      return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor. The
    /// default constructor reaches the base through this path after allocation.
    /// </summary>
    public SalesSlotScrollerPresenter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Cell view prefab reference stored in the native object.
    /// </summary>
    public unsafe EnhancedUI.EnhancedScroller.EnhancedScrollerCellView _cellViewPrefab
    {
      get
      {
        // The field address is the object's native address plus the offset the runtime reports for
        // the field handle. The stored pointer is then read from that address.
        System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SalesSlotScrollerPresenter.NativeFieldInfoPtr__cellViewPrefab);
        IntPtr ptr2 = *(IntPtr*) ptr1;
        // A zero pointer yields null, and any other pointer gets a pooled managed wrapper.
        return !(ptr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnhancedUI.EnhancedScroller.EnhancedScrollerCellView>(ptr2) : (EnhancedUI.EnhancedScroller.EnhancedScrollerCellView) null;
      }
      set
      {
        System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
        // write barrier records the new reference. A null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int) IL2CPP.il2cpp_field_get_offset(SalesSlotScrollerPresenter.NativeFieldInfoPtr__cellViewPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Cell size stored inline as a float. Reads and writes touch the field memory directly, with
    /// no write barrier, because no reference is stored.
    /// </summary>
    public unsafe float _cellSize
    {
      get
      {
        return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SalesSlotScrollerPresenter.NativeFieldInfoPtr__cellSize));
      }
      set
      {
        *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SalesSlotScrollerPresenter.NativeFieldInfoPtr__cellSize)) = value;
      }
    }
    
    /// <summary>
    /// Scroller model reference held by the native object, using the same offset read and barrier
    /// write as _cellViewPrefab.
    /// </summary>
    public unsafe SalesSlotScrollerModel _model
    {
      get
      {
        System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SalesSlotScrollerPresenter.NativeFieldInfoPtr__model);
        IntPtr ptr2 = *(IntPtr*) ptr1;
        return !(ptr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SalesSlotScrollerModel>(ptr2) : (SalesSlotScrollerModel) null;
      }
      set
      {
        System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int) IL2CPP.il2cpp_field_get_offset(SalesSlotScrollerPresenter.NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// UniRx CompositeDisposable held by the native object, read and written like the other
    /// reference fields.
    /// </summary>
    public unsafe UniRx.CompositeDisposable _disposable
    {
      get
      {
        System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SalesSlotScrollerPresenter.NativeFieldInfoPtr__disposable);
        IntPtr ptr2 = *(IntPtr*) ptr1;
        return !(ptr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.CompositeDisposable>(ptr2) : (UniRx.CompositeDisposable) null;
      }
      set
      {
        System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int) IL2CPP.il2cpp_field_get_offset(SalesSlotScrollerPresenter.NativeFieldInfoPtr__disposable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Proxy for the native nested class "&lt;&gt;c" found under the outer class pointer. It
    /// exposes one static instance field and two static Func&lt;bool, bool&gt; fields.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SalesSlotScrollerPresenter+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the three static fields, plus the constructor and two bool-to-bool method
      /// handles, all set in this type's static constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___9;
      private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
      private static readonly IntPtr NativeFieldInfoPtr___9__8_2;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__8_0_Internal_Boolean_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__8_2_Internal_Boolean_Boolean_0;

      static __c()
      {
        // Reads the outer class pointer, so this depends on the outer static constructor having
        // already stored it.
        Il2CppClassPointerStore<SalesSlotScrollerPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SalesSlotScrollerPresenter>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SalesSlotScrollerPresenter.__c>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<SalesSlotScrollerPresenter.__c>.NativeClassPtr;
        NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
        NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__8_0");
        NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__8_2");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671536);
        NativeMethodInfoPtr__OnInject_b__8_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671537);
        NativeMethodInfoPtr__OnInject_b__8_2_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671538);
      }

      /// <summary>
      /// Allocates a native instance and then runs its native constructor, in the same order as the
      /// outer default constructor.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SalesSlotScrollerPresenter.__c>.NativeClassPtr))
      {
        System.IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SalesSlotScrollerPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
      }
      
      /// <summary>
      /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
      /// </summary>
      public __c(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Static instance of the nested class held in native static storage.
      /// </summary>
      public static unsafe SalesSlotScrollerPresenter.__c __9
      {
        get
        {
          IntPtr obj;
          // Static fields have no instance address, so il2cpp_field_static_get_value copies the
          // stored pointer into a local first.
          IL2CPP.il2cpp_field_static_get_value(SalesSlotScrollerPresenter.__c.NativeFieldInfoPtr___9, (void*) &obj);
          // A zero pointer means the static field is unset and yields null.
          return !(obj == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SalesSlotScrollerPresenter.__c>(obj) : (SalesSlotScrollerPresenter.__c) null;
        }
        // Writes the value's native pointer, which is zero for null, through
        // il2cpp_field_static_set_value.
        set => IL2CPP.il2cpp_field_static_set_value(SalesSlotScrollerPresenter.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
      
      /// <summary>
      /// Static Func&lt;bool, bool&gt; field of the native class, read and written like __9.
      /// </summary>
      public static unsafe Il2CppSystem.Func<bool, bool> __9__8_0
      {
        get
        {
          IntPtr obj;
          IL2CPP.il2cpp_field_static_get_value(SalesSlotScrollerPresenter.__c.NativeFieldInfoPtr___9__8_0, (void*) &obj);
          return !(obj == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(obj) : (Il2CppSystem.Func<bool, bool>) null;
        }
        set => IL2CPP.il2cpp_field_static_set_value(SalesSlotScrollerPresenter.__c.NativeFieldInfoPtr___9__8_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
      
      /// <summary>
      /// Second static Func&lt;bool, bool&gt; field, with the same zero-to-null handling as
      /// __9__8_0.
      /// </summary>
      public static unsafe Il2CppSystem.Func<bool, bool> __9__8_2
      {
        get
        {
          IntPtr obj;
          IL2CPP.il2cpp_field_static_get_value(SalesSlotScrollerPresenter.__c.NativeFieldInfoPtr___9__8_2, (void*) &obj);
          return !(obj == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(obj) : (Il2CppSystem.Func<bool, bool>) null;
        }
        set => IL2CPP.il2cpp_field_static_set_value(SalesSlotScrollerPresenter.__c.NativeFieldInfoPtr___9__8_2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Proxy for a native nested class that holds a slotModel field and one method taking a
    /// SalesSlotModel.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SalesSlotScrollerPresenter+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_slotModel;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__OnSlotClick_b__0_Internal_Void_SalesSlotModel_0;

      static __c__DisplayClass10_0()
      {
        // Resolved as a nested type of the outer class, so the outer class pointer must already be
        // stored.
        Il2CppClassPointerStore<SalesSlotScrollerPresenter.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SalesSlotScrollerPresenter>.NativeClassPtr, "<>c__DisplayClass10_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SalesSlotScrollerPresenter.__c__DisplayClass10_0>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<SalesSlotScrollerPresenter.__c__DisplayClass10_0>.NativeClassPtr;
        NativeFieldInfoPtr_slotModel = IL2CPP.GetIl2CppField(classPtr, "slotModel");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671539);
        NativeMethodInfoPtr__OnSlotClick_b__0_Internal_Void_SalesSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671540);
      }

      /// <summary>
      /// Allocates the native instance first, then runs its native constructor on it.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SalesSlotScrollerPresenter.__c__DisplayClass10_0>.NativeClassPtr))
      {
        System.IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SalesSlotScrollerPresenter.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
      }
      
      /// <summary>
      /// Invokes the native method on this instance with one SalesSlotModel argument and discards
      /// no result, since it returns nothing.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727398, XrefRangeEnd = 727403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _OnSlotClick_b__0(SalesSlotModel m)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        System.IntPtr ex;
        // One stack slot carries m's native pointer, and a null m is passed as a zero pointer.
        System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) m);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SalesSlotScrollerPresenter.__c__DisplayClass10_0.NativeMethodInfoPtr__OnSlotClick_b__0_Internal_Void_SalesSlotModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
      }
      
      /// <summary>
      /// Wraps an existing native instance of this nested class without running its constructor.
      /// </summary>
      public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// SalesSlotModel stored in this instance's native slotModel field, using the offset read and
      /// write-barrier store of the outer class's reference fields.
      /// </summary>
      public unsafe SalesSlotModel slotModel
      {
        get
        {
          System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SalesSlotScrollerPresenter.__c__DisplayClass10_0.NativeFieldInfoPtr_slotModel);
          IntPtr ptr2 = (*(IntPtr*) ptr1);
          return !(ptr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SalesSlotModel>(ptr2) : (SalesSlotModel) null;
        }
        set
        {
          System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int) IL2CPP.il2cpp_field_get_offset(SalesSlotScrollerPresenter.__c__DisplayClass10_0.NativeFieldInfoPtr_slotModel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }
    }
}
