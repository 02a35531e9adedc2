/*
 * Exposes a managed proxy for the native IL2CPP class RegisterItemUsedPanelPresenter in
 * De.Scenes.dll, so managed code can read and write its four object fields and call its native
 * methods. The static constructor resolves the class pointer, runs the native class initializer
 * and caches field and method handles, and every accessor and method wrapper below relies on those
 * handles. Field properties compute an address from the wrapped object's pointer plus a native
 * field offset. Method wrappers pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The nested __c wrapper
 * applies the same approach to the static fields of the native nested type "<>c".
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.Scenes.MVP_Base;

/// <summary>
/// Each instance wraps one native object pointer, and the properties below read and write native
/// memory at that pointer rather than storing values in the managed object.
/// </summary>
public class RegisterItemUsedPanelPresenter : BasePanelPresenter
{
    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor below is the path that allocates a new object.
    /// </summary>
    public RegisterItemUsedPanelPresenter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native _model field. The getter reads the pointer-sized slot at the object address plus the
    /// field offset. A zero slot gives null, and any other value is turned into a managed wrapper
    /// by Il2CppObjectPool.
    /// </summary>
    public unsafe RegisterItemUsedPanelModel _model
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper's pointer is zero, so the offset
            // arithmetic never starts from address zero.
            var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            var intPtr2 = *(nint*) intPtr;
            return intPtr2 == 0 ? null : Il2CppObjectPool.Get<RegisterItemUsedPanelModel>(intPtr2);
        }

        // The setter writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store,
        // so the native garbage collector records the new reference held by this object.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Example: with the object at 0x1000 and a field offset of 0x18, the slot written is
            // 0x1018. The offset is fetched from the field handle on each call rather than cached.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint) ((void*) ((ulong) intPtr +
                                 (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native _view field, read and written exactly like _model: a zero slot reads as null, and
    /// writes go through the GC write barrier at object address plus offset.
    /// </summary>
    public unsafe RegisterItemUsedPanelView _view
    {
        get
        {
            var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            var intPtr2 = *(nint*) intPtr;
            return intPtr2 == 0 ? null : Il2CppObjectPool.Get<RegisterItemUsedPanelView>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint) ((void*) ((ulong) intPtr +
                                 (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native _slotModel field, accessed with the same offset read and barrier write as _model. It
    /// is distinct from the slotModel arguments that the slot wrappers below forward.
    /// </summary>
    public unsafe GoodsSlotModel _slotModel
    {
        get
        {
            var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotModel));
            var intPtr2 = *(nint*) intPtr;
            return intPtr2 == 0 ? null : Il2CppObjectPool.Get<GoodsSlotModel>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint) ((void*) ((ulong) intPtr +
                                 (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotModel))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native _disposable field holding a UniRx CompositeDisposable, using the same offset-based
    /// read and write-barrier store as the other fields.
    /// </summary>
    public unsafe CompositeDisposable _disposable
    {
        get
        {
            var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
            var intPtr2 = *(nint*) intPtr;
            return intPtr2 == 0 ? null : Il2CppObjectPool.Get<CompositeDisposable>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint) ((void*) ((ulong) intPtr +
                                 (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Overrides the base property by invoking the native getter. Because the method is resolved
    /// through the object's virtual table, an override in the native object's runtime class is the
    /// one that runs.
    /// </summary>
    public override unsafe BasePanelModel PanelModel
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded here. The call only makes sure this wrapper has a
            // nonzero native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result_;
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation for this object's actual class. A null argument array fits a getter
            // that takes no parameters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result_);
            // A native exception comes back through result_ and is rethrown here as a managed
            // exception, before the returned pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(result_);
            var intPtr2 = ptr;
            // A zero pointer from the native getter becomes null, and any other pointer gets a
            // pooled BasePanelModel wrapper.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BasePanelModel>(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a native object of this class with il2cpp_object_new and binds it through the
    /// pointer constructor. It then invokes the native parameterless constructor, because
    /// allocation alone does not run the constructor body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RegisterItemUsedPanelPresenter() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterItemUsedPanelPresenter>.NativeClassPtr))
    {
        nint result_;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result_);
        Il2CppException.RaiseExceptionIfNecessary(result_);
    }

    /// <summary>
    /// Invokes the native OnInject directly by its handle, with no virtual lookup. The model's
    /// native pointer is passed as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684478, XrefRangeEnd = 684632,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInject(RegisterItemUsedPanelModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result_;
        // il2cpp_runtime_invoke takes an array of pointers with one entry per parameter, so a
        // one-parameter method needs a one-slot array. stackalloc keeps that array alive for the
        // duration of this synchronous call.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(model);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnInject_Protected_Void_RegisterItemUsedPanelModel_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out result_);
        Il2CppException.RaiseExceptionIfNecessary(result_);
    }

    /// <summary>
    /// Like PanelModel, this resolves the method through il2cpp_object_get_virtual_method, so a
    /// subclass override on the native side is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result_;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result_);
        Il2CppException.RaiseExceptionIfNecessary(result_);
    }

    /// <summary>
    /// Calls the native method with no arguments by passing null for the argument array. Any native
    /// exception is rethrown on return.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684632, XrefRangeEnd = 684642,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitGamePadNav()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result_;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGamePadNav_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result_);
        Il2CppException.RaiseExceptionIfNecessary(result_);
    }

    /// <summary>
    /// Forwards the native pointer of goods as the only argument, using the same one-slot array
    /// pattern as OnInject, and invokes by direct handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684642, XrefRangeEnd = 684657,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh(GameCommon.Data.Goods goods)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result_;
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(goods);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_Goods_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out result_);
        Il2CppException.RaiseExceptionIfNecessary(result_);
    }

    /// <summary>
    /// Argument-free native call in the same form as InitGamePadNav.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684657, XrefRangeEnd = 684666,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearDisplay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result_;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDisplay_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result_);
        Il2CppException.RaiseExceptionIfNecessary(result_);
    }

    /// <summary>
    /// Passes slotModel's native pointer as the single argument to the native OnSlotEnter. Each of
    /// the three slot wrappers uses its own method handle but the same calling shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684666, XrefRangeEnd = 684682,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSlotEnter(GoodsSlotModel slotModel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result_;
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotEnter_Private_Void_GoodsSlotModel_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out result_);
        Il2CppException.RaiseExceptionIfNecessary(result_);
    }

    /// <summary>
    /// Same one-argument call as OnSlotEnter, directed to the native OnSlotExit handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684682, XrefRangeEnd = 684688,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSlotExit(GoodsSlotModel slotModel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result_;
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotExit_Private_Void_GoodsSlotModel_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out result_);
        Il2CppException.RaiseExceptionIfNecessary(result_);
    }

    /// <summary>
    /// Same one-argument call as OnSlotEnter, directed to the native OnSlotClick handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684688, XrefRangeEnd = 684699,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSlotClick(GoodsSlotModel slotModel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result_;
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotClick_Private_Void_GoodsSlotModel_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out result_);
        Il2CppException.RaiseExceptionIfNecessary(result_);
    }

    /// <summary>
    /// Forwards the native pointer of goods to the native ShowTooltip through a one-slot argument
    /// array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684699, XrefRangeEnd = 684708,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowTooltip(GameCommon.Data.Goods goods)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result_;
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(goods);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTooltip_Private_Void_Goods_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out result_);
        Il2CppException.RaiseExceptionIfNecessary(result_);
    }

    /// <summary>
    /// Argument-free native call. The result pointer from il2cpp_runtime_invoke is ignored, and
    /// only the exception slot is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684708, XrefRangeEnd = 684711,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideTooltip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result_;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTooltip_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result_);
        Il2CppException.RaiseExceptionIfNecessary(result_);
    }

    /// <summary>
    /// Handles set once by the static constructor. The field handles supply offsets to the
    /// properties above, and the method handles select which native method each wrapper invokes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__model;

    private static readonly nint NativeFieldInfoPtr__view;

    private static readonly nint NativeFieldInfoPtr__slotModel;

    private static readonly nint NativeFieldInfoPtr__disposable;

    private static readonly nint NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;

    private static readonly nint NativeMethodInfoPtr_OnInject_Protected_Void_RegisterItemUsedPanelModel_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_Goods_0;

    private static readonly nint NativeMethodInfoPtr_ClearDisplay_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSlotEnter_Private_Void_GoodsSlotModel_0;

    private static readonly nint NativeMethodInfoPtr_OnSlotExit_Private_Void_GoodsSlotModel_0;

    private static readonly nint NativeMethodInfoPtr_OnSlotClick_Private_Void_GoodsSlotModel_0;

    private static readonly nint NativeMethodInfoPtr_ShowTooltip_Private_Void_Goods_0;

    private static readonly nint NativeMethodInfoPtr_HideTooltip_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInvalidChanged_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnInject_b__6_0_Private_Void_Unit_0;

    private static readonly nint NativeMethodInfoPtr__OnInject_b__6_2_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__OnInject_b__6_4_Private_Void_Boolean_0;

    /// <summary>
    /// The runtime runs this before the type's members are first used, so the handles are set
    /// before any property read or method call. The class pointer is stored first because the
    /// parameterless constructor and the nested __c lookup read it from Il2CppClassPointerStore.
    /// </summary>
    static RegisterItemUsedPanelPresenter()
    {
        // Looks up the class by assembly file name, an empty namespace string and the type name.
        // All three must match the native metadata for the lookup to find the class.
        Il2CppClassPointerStore<RegisterItemUsedPanelPresenter>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RegisterItemUsedPanelPresenter");
        var classPtr = Il2CppClassPointerStore<RegisterItemUsedPanelPresenter>.NativeClassPtr;
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by their exact native names. The properties later turn these
        // handles into offsets.
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(classPtr, "_model");
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(classPtr, "_view");
        NativeFieldInfoPtr__slotModel = IL2CPP.GetIl2CppField(classPtr, "_slotModel");
        NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(classPtr, "_disposable");
        // Methods are resolved by metadata token rather than by name, so each handle refers to one
        // exact method definition and overloads cannot be confused.
        NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100666598);
        NativeMethodInfoPtr_OnInject_Protected_Void_RegisterItemUsedPanelModel_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100666599);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666600);
        NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666601);
        NativeMethodInfoPtr_Refresh_Private_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666602);
        NativeMethodInfoPtr_ClearDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666603);
        NativeMethodInfoPtr_OnSlotEnter_Private_Void_GoodsSlotModel_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100666604);
        NativeMethodInfoPtr_OnSlotExit_Private_Void_GoodsSlotModel_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100666605);
        NativeMethodInfoPtr_OnSlotClick_Private_Void_GoodsSlotModel_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100666606);
        NativeMethodInfoPtr_ShowTooltip_Private_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666607);
        NativeMethodInfoPtr_HideTooltip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666608);
        NativeMethodInfoPtr_OnInvalidChanged_Private_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100666609);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666610);
        NativeMethodInfoPtr__OnInject_b__6_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666611);
        NativeMethodInfoPtr__OnInject_b__6_2_Private_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100666612);
        NativeMethodInfoPtr__OnInject_b__6_4_Private_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100666613);
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c" of RegisterItemUsedPanelPresenter. It exposes only
    /// static native fields and a constructor, and it holds no per-instance fields.
    /// </summary>
    [Serializable]
    [ObfuscatedName("RegisterItemUsedPanelPresenter+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to an existing native "&lt;&gt;c" object without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static native field "&lt;&gt;9". The getter copies the field's pointer into a local with
        /// il2cpp_field_static_get_value, returns null for zero, and otherwise returns the pooled
        /// wrapper.
        /// </summary>
        public unsafe static RegisterItemUsedPanelPresenter.__c __9
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RegisterItemUsedPanelPresenter.__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field "&lt;&gt;9__6_1" of type Func&lt;bool, bool&gt;. Each read goes back
        /// to the native field, so it reflects whatever delegate is stored there at that moment, or
        /// null if the slot is zero.
        /// </summary>
        public unsafe static Il2CppSystem.Func<bool, bool> __9__6_1
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_1, &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field "&lt;&gt;9__6_3", with the same type and the same read and write
        /// path as __9__6_1.
        /// </summary>
        public unsafe static Il2CppSystem.Func<bool, bool> __9__6_3
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_3, &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native "&lt;&gt;c" object, binds it, and then runs its native constructor by
        /// handle. This follows the same steps as the outer parameterless constructor.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterItemUsedPanelPresenter.__c>.NativeClassPtr))
        {
            nint result_;
            IL2CPP.il2cpp_runtime_invoke(RegisterItemUsedPanelPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result_);
            Il2CppException.RaiseExceptionIfNecessary(result_);
        }

        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__6_1;

        private static readonly nint NativeFieldInfoPtr___9__6_3;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnInject_b__6_1_Internal_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__OnInject_b__6_3_Internal_Boolean_Boolean_0;

        /// <summary>
        /// Resolves the nested type from the outer class pointer, so it depends on the outer static
        /// constructor having stored that pointer.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<RegisterItemUsedPanelPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RegisterItemUsedPanelPresenter>.NativeClassPtr, "<>c");
            var classPtr = Il2CppClassPointerStore<RegisterItemUsedPanelPresenter.__c>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These names keep the native angle-bracket spelling because the lookup matches the
            // exact native field name.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_1");
            NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_3");
            // The constructor and the two method handles of "<>c" are resolved by metadata token
            // against the nested class pointer, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666615);
            NativeMethodInfoPtr__OnInject_b__6_1_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666616);
            NativeMethodInfoPtr__OnInject_b__6_3_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666617);
        }
    }
}
