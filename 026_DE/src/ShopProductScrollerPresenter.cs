/*
 * Wraps a native IL2CPP shop product scroller object so managed code can call its methods and read
 * or write its fields. The static constructor runs first and resolves the native class, field and
 * method handles that everything else uses. Each method checks that this wrapper has a native
 * object, then invokes the native method through il2cpp_runtime_invoke. A native exception comes
 * back as a non-zero pointer and is rethrown as Il2CppException. Returned objects are wrapped
 * through Il2CppObjectPool, value results are unboxed, and field properties read and write memory
 * at the native field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using De.Scenes;

public partial class ShopProductScrollerPresenter : VerticalScrollerPresenter<ShopProductSlotModel>
{
    /// <summary>
    /// Returns the scroller's model from the native getter; the getter runs through virtual lookup,
    /// so an override in the object's actual native class is the one that runs.
    /// </summary>
    public override unsafe BaseScrollerModel<ShopProductSlotModel> ScrollerModel
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that this wrapper is backed by a
            // native object before anything is dispatched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the slot against the object's runtime
            // class, so a derived class's override runs. The argument array is null because the
            // getter takes no parameters.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_ShopProductSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means the native call threw, so ___ret is meaningless and must not be
            // used; the native exception is rethrown as Il2CppException.
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer maps to null; any other pointer is wrapped as a managed proxy through
            // the object pool.
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseScrollerModel<ShopProductSlotModel>>(___ret);
        }
    }

    /// <summary>
    /// Returns the native column count, dispatched virtually like the other overrides.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 292368, RefRangeEnd = 292374, XrefRangeStart = 292368, XrefRangeEnd = 292374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetColumnCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        // For value-type results il2cpp_runtime_invoke returns a boxed object, so the int is read
        // through the unboxed data pointer; a native result of 3 is boxed, unboxed and read back
        // as 3.
        return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Runs the native OnDestroy through virtual dispatch. There is no return value, so only the
    /// exception check matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727677, XrefRangeEnd = 727681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Passes a ShopProductScrollerModel to the native OnInject. This method is called directly
    /// rather than through virtual lookup, so only this class's implementation runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727681, XrefRangeEnd = 727744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInject(ShopProductScrollerModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null model becomes IntPtr.Zero, so the native side receives a null reference instead
        // of the managed call failing here.
        var ___model_ = ((Il2CppObjectBase) model) == null ? IntPtr.Zero : ((Il2CppObjectBase) model).Pointer;
        // A one-slot stack array holds the argument pointers that il2cpp_runtime_invoke reads;
        // each slot is one parameter in declaration order.
        var ___args = stackalloc IntPtr[1];
        *___args = ___model_;
        // The stored method handle is used as is, with no virtual resolution, which matches a
        // private method.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_ShopProductScrollerModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Builds the slot models in native code. List here is the Il2CppSystem list, not the System
    /// one, so callers get a wrapper around the native collection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727744, XrefRangeEnd = 727799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe List<ShopProductSlotModel> BuildSlotModels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_ShopProductSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        // A zero pointer gives null, so callers must handle a missing list as well as an empty
        // one.
        return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ShopProductSlotModel>>(___ret);
    }

    /// <summary>
    /// Allocates a raw native object through the chained pointer constructor before the native
    /// constructor runs. The allocation has to come first, because the invoke below needs this to
    /// carry a native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727809, XrefRangeEnd = 727812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShopProductScrollerPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object; if it throws,
        // the exception surfaces here after the allocation has already happened.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Takes a TShopProduct and returns a bool from the native instance method of the same name. It
    /// is invoked directly, and a null argument is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727812, XrefRangeEnd = 727814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _BuildSlotModels_b__11_1(global::GameCommon.Table.TShopProduct a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___a_ = ((Il2CppObjectBase) a) == null ? IntPtr.Zero : ((Il2CppObjectBase) a).Pointer;
        var ___args = stackalloc IntPtr[1];
        *___args = ___a_;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildSlotModels_b__11_1_Private_Boolean_TShopProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        // The bool comes back boxed like every value result, so it is read through the unboxed
        // data pointer.
        return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Proxy for the presenter's nested native type named "&lt;&gt;c". It exposes that type's
    /// static fields, which are a singleton instance and four delegate fields, together with its
    /// constructor and one mapping method.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("ShopProductScrollerPresenter+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested type's static fields; each is resolved once by name in the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__10_0;
        private static readonly nint NativeFieldInfoPtr___9__10_2;
        private static readonly nint NativeFieldInfoPtr___9__11_0;
        private static readonly nint NativeFieldInfoPtr___9__11_2;
        /// <summary>
        /// Method handles for the nested type; each is resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnInject_b__10_0_Internal_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__OnInject_b__10_2_Internal_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__BuildSlotModels_b__11_0_Internal_TShopProduct_Int32_0;
        private static readonly nint NativeMethodInfoPtr__BuildSlotModels_b__11_2_Internal_ShopProductSlotModel_TShopProduct_0;

        /// <summary>
        /// Resolves the nested type through the presenter's class pointer, so that pointer must
        /// already be set, or the lookup has nothing to search.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, "<>c");
            // Runs the native static initializer before any handles are read, so the static fields
            // hold their initialized values when the properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
            NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_2");
            NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
            NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_2");
            // Lookup by metadata token binds to whatever method carries that token in the loaded
            // assembly, so these tokens must match that assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671570);
            NativeMethodInfoPtr__OnInject_b__10_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671571);
            NativeMethodInfoPtr__OnInject_b__10_2_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671572);
            NativeMethodInfoPtr__BuildSlotModels_b__11_0_Internal_TShopProduct_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671573);
            NativeMethodInfoPtr__BuildSlotModels_b__11_2_Internal_ShopProductSlotModel_TShopProduct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671574);
        }

        /// <summary>
        /// Allocates a native instance of the nested type and then runs its native constructor, in
        /// the same order as the presenter's own constructor.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Maps one TShopProduct to a ShopProductSlotModel through the native method; a null
        /// argument is passed through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727673, XrefRangeEnd = 727677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShopProductSlotModel _BuildSlotModels_b__11_2(global::GameCommon.Table.TShopProduct a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___a_ = ((Il2CppObjectBase) a) == null ? IntPtr.Zero : ((Il2CppObjectBase) a).Pointer;
            var ___args = stackalloc IntPtr[1];
            *___args = ___a_;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildSlotModels_b__11_2_Internal_ShopProductSlotModel_TShopProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result comes back as null, so a product the native method does not map
            // produces no slot model wrapper.
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShopProductSlotModel>(___ret);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Reads and writes the static "&lt;&gt;9" field, which holds an instance of this nested
        /// type.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr ___ret;
                // il2cpp_field_static_get_value copies the field's raw contents into ___ret; for a
                // reference field that content is the object pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &___ret);
                var __res = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(___ret);
                return __res;
            }
            // Stores the wrapper's native pointer straight into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Static delegate field typed Func&lt;bool, bool&gt;; a read returns null until the native
        /// side has stored a delegate there.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool, bool> __9__10_0
        {
            get
            {
                IntPtr ___ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*) &___ret);
                var __res = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(___ret);
                return __res;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// A second Func&lt;bool, bool&gt; field, read and written exactly like the one above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool, bool> __9__10_2
        {
            get
            {
                IntPtr ___ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_2, (void*) &___ret);
                var __res = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(___ret);
                return __res;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Static delegate field that maps an int to a TShopProduct; a read gives null when the
        /// field is unset.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, global::GameCommon.Table.TShopProduct> __9__11_0
        {
            get
            {
                IntPtr ___ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*) &___ret);
                var __res = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, global::GameCommon.Table.TShopProduct>>(___ret);
                return __res;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Static delegate field that maps a TShopProduct to a ShopProductSlotModel, the same
        /// signature as the instance method above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<global::GameCommon.Table.TShopProduct, ShopProductSlotModel> __9__11_2
        {
            get
            {
                IntPtr ___ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_2, (void*) &___ret);
                var __res = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::GameCommon.Table.TShopProduct, ShopProductSlotModel>>(___ret);
                return __res;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field handle for the cell view prefab; its offset is looked up again on every access instead
    /// of being cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cellViewPrefab;
    /// <summary>
    /// The getter adds the field offset to the object's base address and reads a pointer there,
    /// giving null for zero. The setter writes through il2cpp_gc_wbarrier_set_field so the garbage
    /// collector records the new reference; a plain store would skip that barrier.
    /// </summary>
    public unsafe global::EnhancedUI.EnhancedScroller.EnhancedScrollerCellView _cellViewPrefab { get { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __pointer = ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellViewPrefab)); var __result = *(IntPtr*) __pointer; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::EnhancedUI.EnhancedScroller.EnhancedScrollerCellView>(__result); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __pointer = ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellViewPrefab)); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, ((Il2CppObjectBase) value) == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer); } }
    private static readonly nint NativeFieldInfoPtr__cellSize;
    /// <summary>
    /// A float holds no object reference, so the setter stores directly with no write barrier. With
    /// an offset of 0x20, for example, both accessors use the 4 bytes at base+0x20.
    /// </summary>
    public unsafe float _cellSize { get { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __pointer = ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellSize)); return *(float*)__pointer; } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __pointer = ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellSize)); (*(float*)__pointer) = value; } }
    private static readonly nint NativeFieldInfoPtr__model;
    /// <summary>
    /// Reference field accessed with the same offset-and-barrier pattern; its type matches the
    /// parameter that OnInject takes.
    /// </summary>
    public unsafe global::ShopProductScrollerModel _model { get { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __pointer = ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)); var __result = *(IntPtr*) __pointer; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ShopProductScrollerModel>(__result); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __pointer = ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, ((Il2CppObjectBase) value) == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer); } }
    private static readonly nint NativeFieldInfoPtr__playerManager;
    /// <summary>
    /// PlayerManager reference field, read and written like the other reference fields.
    /// </summary>
    public unsafe global::PlayerManager _playerManager { get { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __pointer = ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)); var __result = *(IntPtr*) __pointer; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::PlayerManager>(__result); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __pointer = ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, ((Il2CppObjectBase) value) == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer); } }
    private static readonly nint NativeFieldInfoPtr__gameShopManager;
    /// <summary>
    /// GameShopManager reference field, read and written with the same barrier-protected pattern.
    /// </summary>
    public unsafe global::GameShopManager _gameShopManager { get { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __pointer = ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameShopManager)); var __result = *(IntPtr*) __pointer; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameShopManager>(__result); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __pointer = ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameShopManager)); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, ((Il2CppObjectBase) value) == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer); } }
    private static readonly nint NativeFieldInfoPtr__disposable;
    /// <summary>
    /// UniRx CompositeDisposable reference field, read and written with the same barrier-protected
    /// pattern.
    /// </summary>
    public unsafe global::UniRx.CompositeDisposable _disposable { get { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __pointer = ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)); var __result = *(IntPtr*) __pointer; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UniRx.CompositeDisposable>(__result); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __pointer = ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, ((Il2CppObjectBase) value) == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer); } }
    /// <summary>
    /// Method handles for the presenter, all filled in by the static constructor from metadata
    /// tokens; every wrapper method relies on them being set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_ShopProductSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnInject_Private_Void_ShopProductScrollerModel_0;
    private static readonly nint NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_ShopProductSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_GetCellView_Public_Virtual_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Single_EnhancedScroller_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnInject_b__10_1_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__OnInject_b__10_3_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__BuildSlotModels_b__11_1_Private_Boolean_TShopProduct_0;
    /// <summary>
    /// The order matters: the class pointer must be found before the class can be initialized and
    /// before any field or method lookup, since every later line passes that pointer.
    /// </summary>
    static ShopProductScrollerPresenter()
    {
        // Finds the class by assembly name, an empty namespace and the class name, so it is looked
        // up in the global namespace of De.Scenes.dll.
        Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShopProductScrollerPresenter");
        // Runs the native class's static initializer before any handle lookups or calls can touch
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr);
        NativeFieldInfoPtr__cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, "_cellViewPrefab");
        NativeFieldInfoPtr__cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, "_cellSize");
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, "_playerManager");
        NativeFieldInfoPtr__gameShopManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, "_gameShopManager");
        NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, "_disposable");
        NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_ShopProductSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, 100671558);
        NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, 100671559);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, 100671560);
        NativeMethodInfoPtr_OnInject_Private_Void_ShopProductScrollerModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, 100671561);
        NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_ShopProductSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, 100671562);
        NativeMethodInfoPtr_GetCellView_Public_Virtual_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, 100671563);
        NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, 100671564);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, 100671565);
        NativeMethodInfoPtr__OnInject_b__10_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, 100671566);
        NativeMethodInfoPtr__OnInject_b__10_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, 100671567);
        NativeMethodInfoPtr__BuildSlotModels_b__11_1_Private_Boolean_TShopProduct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, 100671568);
    }

    /// <summary>
    /// Wraps an existing native presenter pointer without allocating or constructing a new native
    /// object.
    /// </summary>
    public ShopProductScrollerPresenter(IntPtr pointer) : base(pointer) {}
}
