/*
 * Exposes a native IL2CPP object of class ScrapPanelPresenter to managed code by forwarding every
 * call and field access into the IL2CPP runtime. The static constructor resolves the class pointer
 * once, then caches native handles for six fields and for the methods. Each method puts its
 * arguments in a stack buffer of pointers, calls il2cpp_runtime_invoke on the bound native object,
 * and rethrows any native exception. The field properties read and write the native object's
 * memory directly, at offsets the runtime reports. A nested class does the same for a native
 * nested type that holds a shared instance and three static delegates.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

    /// <summary>
    /// Holds no managed state of its own beyond the native pointer kept by the base type. Every
    /// member acts on the object at this.Pointer, so two instances bound to the same pointer see
    /// the same data.
    /// </summary>
    public unsafe class ScrapPanelPresenter : global::De.Scenes.MVP_Base.BasePanelPresenter
    {
        /// <summary>
        /// Returns the panel model as the base type declares it. Because the getter dispatches
        /// virtually, the value comes from whichever override the native object's actual class
        /// provides.
        /// </summary>
        public override global::De.Scenes.MVP_Base.BasePanelModel PanelModel
        {
            [CallerCount(0)]
            get
            {
                // il2cpp_object_get_virtual_method looks the slot up on the runtime class of
                // this.Pointer, so a native subclass override is invoked rather than this class's
                // own method. The argument array is null because the getter takes no arguments.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), this.Pointer, null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native getter returned null. Any other pointer is
                // wrapped as the base model type, not as the concrete model type.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::De.Scenes.MVP_Base.BasePanelModel>(result);
            }
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor and fetched once. The
        /// matching property passes its handle to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__model;

        private static readonly System.IntPtr NativeFieldInfoPtr__view;

        private static readonly System.IntPtr NativeFieldInfoPtr__scrapSlotModel;

        private static readonly System.IntPtr NativeFieldInfoPtr__resultSlotModels;

        private static readonly System.IntPtr NativeFieldInfoPtr__resultDisposable;

        private static readonly System.IntPtr NativeFieldInfoPtr__disposable;

        /// <summary>
        /// Method handles are looked up in the static constructor. Each name encodes the native
        /// member's access, return type and parameter types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnInject_Protected_Void_ScrapPanelModel_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Private_Void_TScrap_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClearDisplay_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnScrapSlotEnter_Private_Void_InventoryGoodsSlotModel_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnScrapSlotExit_Private_Void_InventoryGoodsSlotModel_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnScrapSlotClick_Private_Void_InventoryGoodsSlotModel_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnResultSlotEnter_Private_Void_GoodsSlotModel_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnResultSlotExit_Private_Void_GoodsSlotModel_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ShowTooltip_Private_Void_Goods_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HideTooltip_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnInvalidChanged_Private_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnInject_b__8_0_Private_Void_Unit_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnInject_b__8_2_Private_Void_ValueTuple_2_TScrap_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnInject_b__8_4_Private_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnInject_b__8_6_Private_Void_Boolean_0;

        /// <summary>
        /// C# runs this static constructor once, before any member of this type is used, so every
        /// cached handle below is ready by the time a method or property reads it.
        /// </summary>
        static ScrapPanelPresenter()
        {
            // Everything else here depends on this class pointer, so it is resolved first. The
            // assembly name decides which loaded image is searched.
            Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ScrapPanelPresenter");
            // Runs the native class's own static initialization before fields and methods are
            // queried, so native static state is in place before any call from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr);
            // Field lookups use names that match the native field names exactly, including the
            // leading underscore.
            ScrapPanelPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, "_model");
            ScrapPanelPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, "_view");
            ScrapPanelPresenter.NativeFieldInfoPtr__scrapSlotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, "_scrapSlotModel");
            ScrapPanelPresenter.NativeFieldInfoPtr__resultSlotModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, "_resultSlotModels");
            ScrapPanelPresenter.NativeFieldInfoPtr__resultDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, "_resultDisposable");
            ScrapPanelPresenter.NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, "_disposable");
            // Method lookups use numeric metadata tokens instead of names. A token identifies one
            // method definition, so overloads that share a name cannot be confused.
            ScrapPanelPresenter.NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666662);
            ScrapPanelPresenter.NativeMethodInfoPtr_OnInject_Protected_Void_ScrapPanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666663);
            ScrapPanelPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666664);
            ScrapPanelPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666665);
            ScrapPanelPresenter.NativeMethodInfoPtr_Refresh_Private_Void_TScrap_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666666);
            ScrapPanelPresenter.NativeMethodInfoPtr_ClearDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666667);
            ScrapPanelPresenter.NativeMethodInfoPtr_OnScrapSlotEnter_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666668);
            ScrapPanelPresenter.NativeMethodInfoPtr_OnScrapSlotExit_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666669);
            ScrapPanelPresenter.NativeMethodInfoPtr_OnScrapSlotClick_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666670);
            ScrapPanelPresenter.NativeMethodInfoPtr_OnResultSlotEnter_Private_Void_GoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666671);
            ScrapPanelPresenter.NativeMethodInfoPtr_OnResultSlotExit_Private_Void_GoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666672);
            ScrapPanelPresenter.NativeMethodInfoPtr_ShowTooltip_Private_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666673);
            ScrapPanelPresenter.NativeMethodInfoPtr_HideTooltip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666674);
            ScrapPanelPresenter.NativeMethodInfoPtr_OnInvalidChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666675);
            ScrapPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666676);
            ScrapPanelPresenter.NativeMethodInfoPtr__OnInject_b__8_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666677);
            ScrapPanelPresenter.NativeMethodInfoPtr__OnInject_b__8_2_Private_Void_ValueTuple_2_TScrap_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666678);
            ScrapPanelPresenter.NativeMethodInfoPtr__OnInject_b__8_4_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666679);
            ScrapPanelPresenter.NativeMethodInfoPtr__OnInject_b__8_6_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, 100666680);
        }

        /// <summary>
        /// Hands the given model to the native OnInject as its only argument. Any exception the
        /// native method throws surfaces here as a managed exception once the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685097, XrefRangeEnd = 685258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnInject(global::ScrapPanelModel model)
        {
            // The runtime expects an array of argument pointers. A one-slot stack buffer holds the
            // single reference argument and needs no freeing.
            IntPtr* ptr = stackalloc IntPtr[1];
            System.IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(model);
            ptr[0] = intPtr1;
            // This is a non-virtual call: the method handle is used as is, so an override in a
            // native subclass is not reached through this method.
            IL2CPP.il2cpp_runtime_invoke(ScrapPanelPresenter.NativeMethodInfoPtr_OnInject_Protected_Void_ScrapPanelModel_0, this.Pointer, (void**) ptr, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overrides the base method and, like PanelModel, resolves the native method through the
        /// object's runtime class, so the most derived native OnDestroy runs. No arguments are
        /// passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685258, XrefRangeEnd = 685261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), this.Pointer, (void**) null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native InitGamePadNav on this object with no arguments. The native method is
        /// private, and this public member is the managed route to it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 685303, RefRangeEnd = 685306, XrefRangeStart = 685261, XrefRangeEnd = 685303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitGamePadNav()
        {
            IL2CPP.il2cpp_runtime_invoke(ScrapPanelPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, this.Pointer, (void**) null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native ClearDisplay with no arguments. A native exception is rethrown before
        /// this method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685383, XrefRangeEnd = 685399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ClearDisplay()
        {
            IL2CPP.il2cpp_runtime_invoke(ScrapPanelPresenter.NativeMethodInfoPtr_ClearDisplay_Private_Void_0, this.Pointer, (void**) null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a slot model to the native OnScrapSlotEnter. OnScrapSlotExit and
        /// OnScrapSlotClick below follow the same one-argument pattern and differ only in the
        /// method handle they pass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685399, XrefRangeEnd = 685408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnScrapSlotEnter(global::InventoryGoodsSlotModel slotModel)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            System.IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
            ptr[0] = intPtr1;
            IL2CPP.il2cpp_runtime_invoke(ScrapPanelPresenter.NativeMethodInfoPtr_OnScrapSlotEnter_Private_Void_InventoryGoodsSlotModel_0, this.Pointer, (void**) ptr, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same single-pointer argument layout as OnScrapSlotEnter, aimed at the native
        /// exit handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685408, XrefRangeEnd = 685414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnScrapSlotExit(global::InventoryGoodsSlotModel slotModel)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            System.IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
            ptr[0] = intPtr1;
            IL2CPP.il2cpp_runtime_invoke(ScrapPanelPresenter.NativeMethodInfoPtr_OnScrapSlotExit_Private_Void_InventoryGoodsSlotModel_0, this.Pointer, (void**) ptr, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the clicked slot model's native pointer to the native click handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685414, XrefRangeEnd = 685425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnScrapSlotClick(global::InventoryGoodsSlotModel slotModel)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            System.IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
            ptr[0] = intPtr1;
            IL2CPP.il2cpp_runtime_invoke(ScrapPanelPresenter.NativeMethodInfoPtr_OnScrapSlotClick_Private_Void_InventoryGoodsSlotModel_0, this.Pointer, (void**) ptr, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a GoodsSlotModel rather than an InventoryGoodsSlotModel, which matches the element
        /// type of _resultSlotModels, and forwards it to the native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685425, XrefRangeEnd = 685431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnResultSlotEnter(global::GoodsSlotModel slotModel)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            System.IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
            ptr[0] = intPtr1;
            IL2CPP.il2cpp_runtime_invoke(ScrapPanelPresenter.NativeMethodInfoPtr_OnResultSlotEnter_Private_Void_GoodsSlotModel_0, this.Pointer, (void**) ptr, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the slot model to the native OnResultSlotExit through the same one-slot
        /// argument buffer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnResultSlotExit(global::GoodsSlotModel slotModel)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            System.IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
            ptr[0] = intPtr1;
            IL2CPP.il2cpp_runtime_invoke(ScrapPanelPresenter.NativeMethodInfoPtr_OnResultSlotExit_Private_Void_GoodsSlotModel_0, this.Pointer, (void**) ptr, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a Goods data object, not a slot model, to the native ShowTooltip, so callers hand
        /// over the goods themselves.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 685440, RefRangeEnd = 685442, XrefRangeStart = 685431, XrefRangeEnd = 685440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ShowTooltip(global::GameCommon.Data.Goods goods)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            System.IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(goods);
            ptr[0] = intPtr1;
            IL2CPP.il2cpp_runtime_invoke(ScrapPanelPresenter.NativeMethodInfoPtr_ShowTooltip_Private_Void_Goods_0, this.Pointer, (void**) ptr, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native HideTooltip with an empty argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void HideTooltip()
        {
            IL2CPP.il2cpp_runtime_invoke(ScrapPanelPresenter.NativeMethodInfoPtr_HideTooltip_Private_Void_0, this.Pointer, (void**) null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
        /// binds this instance to it, and only then does the native parameterless constructor run
        /// on that memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ScrapPanelPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr))
        {
            // Without this call the allocated object would keep its default field values and skip
            // whatever the native constructor sets up.
            IL2CPP.il2cpp_runtime_invoke(ScrapPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Receives a tuple pairing a TScrap with a 64-bit value and passes it to the native
        /// method. Value-type arguments are handed over as the address of their data, not as object
        /// references.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685458, XrefRangeEnd = 685459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _OnInject_b__8_2(Il2CppSystem.ValueTuple<global::GameCommon.Table.TScrap, System.Int64> t)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            // The tuple is a struct, so the boxed value is unboxed to get a pointer to its raw
            // fields. That pointer is what il2cpp_runtime_invoke expects for a value-type
            // parameter.
            System.IntPtr intPtr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(t));
            ptr[0] = intPtr1;
            IL2CPP.il2cpp_runtime_invoke(ScrapPanelPresenter.NativeMethodInfoPtr__OnInject_b__8_2_Private_Void_ValueTuple_2_TScrap_Int64_0, this.Pointer, (void**) ptr, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds an instance to an existing native object without running any native constructor.
        /// All methods and field properties then act through this pointer.
        /// </summary>
        public ScrapPanelPresenter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _model field in place. No managed copy of the reference is
        /// kept, so a change made on the native side shows up on the next get.
        /// </summary>
        public unsafe global::ScrapPanelModel _model
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // _model. Reading needs no barrier, so the raw pointer is dereferenced directly.
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScrapPanelPresenter.NativeFieldInfoPtr__model));
                // A zero field value maps to null; any other pointer is wrapped as a
                // ScrapPanelModel.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ScrapPanelModel>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector records
                // the new reference. A plain store into object memory would bypass that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int) IL2CPP.il2cpp_field_get_offset(ScrapPanelPresenter.NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same in-place read and barrier-protected write as _model, for the
        /// ScrapPanelView field.
        /// </summary>
        public unsafe global::ScrapPanelView _view
        {
            get
            {
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScrapPanelPresenter.NativeFieldInfoPtr__view));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ScrapPanelView>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int) IL2CPP.il2cpp_field_get_offset(ScrapPanelPresenter.NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the InventoryGoodsSlotModel field, which has the same type the OnScrapSlot
        /// handlers take.
        /// </summary>
        public unsafe global::InventoryGoodsSlotModel _scrapSlotModel
        {
            get
            {
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScrapPanelPresenter.NativeFieldInfoPtr__scrapSlotModel));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::InventoryGoodsSlotModel>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int) IL2CPP.il2cpp_field_get_offset(ScrapPanelPresenter.NativeFieldInfoPtr__scrapSlotModel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a GoodsSlotModel array, the element type the OnResultSlot handlers take. Assigning
        /// the property replaces the array reference stored in the native field.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::GoodsSlotModel> _resultSlotModels
        {
            get
            {
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScrapPanelPresenter.NativeFieldInfoPtr__resultSlotModels));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::GoodsSlotModel>>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int) IL2CPP.il2cpp_field_get_offset(ScrapPanelPresenter.NativeFieldInfoPtr__resultSlotModels), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UniRx CompositeDisposable kept in the native _resultDisposable field, separate from
        /// _disposable. This property only reads and replaces the reference.
        /// </summary>
        public unsafe global::UniRx.CompositeDisposable _resultDisposable
        {
            get
            {
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScrapPanelPresenter.NativeFieldInfoPtr__resultDisposable));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UniRx.CompositeDisposable>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int) IL2CPP.il2cpp_field_get_offset(ScrapPanelPresenter.NativeFieldInfoPtr__resultDisposable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second UniRx CompositeDisposable field, accessed with the same offset read and barrier
        /// write as the other reference fields.
        /// </summary>
        public unsafe global::UniRx.CompositeDisposable _disposable
        {
            get
            {
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScrapPanelPresenter.NativeFieldInfoPtr__disposable));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UniRx.CompositeDisposable>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int) IL2CPP.il2cpp_field_get_offset(ScrapPanelPresenter.NativeFieldInfoPtr__disposable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors the native nested class named &lt;&gt;c, which has a shared instance in __9 and
        /// three static delegate fields. The attribute records the native nested name it maps to.
        /// </summary>
        [Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ScrapPanelPresenter+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// A static field has no object to offset from, so the getter asks the runtime to copy
            /// the value into a local. It returns null for zero and otherwise wraps the pointer.
            /// </summary>
            public static __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
                }
                // Setting passes the instance's native pointer to il2cpp_field_static_set_value,
                // which changes the value every user of the native class sees.
                set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// A delegate that takes a TScrap and a 64-bit value and returns them as a ValueTuple,
            /// the same tuple type _OnInject_b__8_2 accepts.
            /// </summary>
            public static global::Il2CppSystem.Func<global::GameCommon.Table.TScrap, System.Int64, Il2CppSystem.ValueTuple<global::GameCommon.Table.TScrap, System.Int64>> __9__8_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_1, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::GameCommon.Table.TScrap, System.Int64, Il2CppSystem.ValueTuple<global::GameCommon.Table.TScrap, System.Int64>>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// A delegate from bool to bool. __9__8_5 has the identical type, so only their field
            /// handles tell the two apart.
            /// </summary>
            public static global::Il2CppSystem.Func<System.Boolean, System.Boolean> __9__8_3
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_3, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<System.Boolean, System.Boolean>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static global::Il2CppSystem.Func<System.Boolean, System.Boolean> __9__8_5
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_5, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<System.Boolean, System.Boolean>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static field handles for the nested class, resolved by name in its static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__8_1;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__8_3;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__8_5;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__OnInject_b__8_1_Internal_ValueTuple_2_TScrap_Int64_TScrap_Int64_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__OnInject_b__8_3_Internal_Boolean_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__OnInject_b__8_5_Internal_Boolean_Boolean_0;

            /// <summary>
            /// Resolves the nested class inside the outer class, so the outer class pointer must
            /// already be set. It then caches field handles by name and method handles by token, as
            /// the outer static constructor does.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrapPanelPresenter>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
                __c.NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_3");
                __c.NativeFieldInfoPtr___9__8_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_5");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666682);
                __c.NativeMethodInfoPtr__OnInject_b__8_1_Internal_ValueTuple_2_TScrap_Int64_TScrap_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666683);
                __c.NativeMethodInfoPtr__OnInject_b__8_3_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666684);
                __c.NativeMethodInfoPtr__OnInject_b__8_5_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666685);
            }

            /// <summary>
            /// Allocates a new native &lt;&gt;c object and runs its native constructor, in the same
            /// order as the outer parameterless constructor.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native &lt;&gt;c object, such as the one __9 returns, without
            /// constructing anything.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
