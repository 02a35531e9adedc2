/*
 * Exposes a native runtime object for the crafting material panel model to managed code, through a
 * wrapper that holds only a pointer to that object. The computed values are fetched by invoking
 * native getters through il2cpp_runtime_invoke: the crafting data, the material list and the three
 * cost amounts. The plain fields are read and written directly at their offsets inside the native
 * object. Every member depends on the class, field and method handles that the static constructor
 * resolves once, so those lookups must succeed before any getter, setter or constructor is used. A
 * nested class wraps a native helper holding a shared instance and a cached delegate from
 * GoodsData to Goods.
 */
using De.Scenes.MVP_Base;
public class CraftingMaterialPanelModel : BasePanelModel
{
    /// <summary>
    /// Returns a wrapper for the TCrafting object that the native getter produces, or null when
    /// that getter returns a null pointer. Each read calls back into native code, so this class
    /// keeps no copy of the result between reads.
    /// </summary>
    public unsafe GameCommon.Table.TCrafting CraftingData
    {
        [Il2CppInterop.Common.Attributes.CallerCount(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 668576, RefRangeEnd = 668594, XrefRangeStart = 668565, XrefRangeEnd = 668576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Turning this into its native pointer first makes a wrapper with no live native
            // object fail here, before any native call is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The getter takes no arguments, so the argument array is null. An exception raised
            // inside the native getter comes back through exc instead of being thrown across the
            // boundary.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CraftingData_Private_get_TCrafting_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // This rethrows a native exception as a managed one, so ret is only used when the
            // native call completed normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // returns a TCrafting wrapper for it.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Table.TCrafting>(ret);
        }
    }
    /// <summary>
    /// Returns the native array of Goods built by the native getter, wrapped as an
    /// Il2CppReferenceArray. It returns null when the native side gives back a zero pointer.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameCommon.Data.Goods> Materials
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 668617, RefRangeEnd = 668621, XrefRangeStart = 668594, XrefRangeEnd = 668617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Materials_Public_get_Il2CppReferenceArray_1_Goods_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameCommon.Data.Goods>>(ret);
        }
    }
    /// <summary>
    /// The native getter returns a long, and il2cpp_runtime_invoke hands value-type results back as
    /// a boxed object. The wrapper therefore unboxes the result instead of wrapping it.
    /// </summary>
    public unsafe long NeedGold
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668621, XrefRangeEnd = 668624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedGold_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the eight-byte payload inside the boxed
            // object, and dereferencing it as long gives the amount.
            return *(long*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// This follows the same invoke, rethrow and unbox sequence as NeedGold, through its own native
    /// method handle.
    /// </summary>
    public unsafe long NeedCoin
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668624, XrefRangeEnd = 668627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedCoin_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// This follows the same unboxing path as NeedGold and NeedCoin, through a third method handle.
    /// </summary>
    public unsafe long NeedRealCoin
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668627, XrefRangeEnd = 668630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedRealCoin_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Allocates a new native object from the resolved class pointer and passes it to the pointer
    /// constructor so the wrapper is bound to it. Only after that does it run the native
    /// constructor on the object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 668638, RefRangeEnd = 668640, XrefRangeStart = 668630, XrefRangeEnd = 668638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CraftingMaterialPanelModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingMaterialPanelModel>.NativeClassPtr))
    {
        System.IntPtr exc;
        // Without this invoke, the native object would keep only the values set at allocation,
        // because il2cpp_object_new does not run the constructor body.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object at pointer without running any native
    /// constructor. The parameterless constructor also goes through this path.
    /// </summary>
    public CraftingMaterialPanelModel(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place at its runtime offset, so no native method runs
    /// and native code sees a change at once.
    /// </summary>
    public unsafe System.Int32 CraftingId
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingId));
            return *(System.Int32*) fieldPtr;
        }

        set
        {
            System.IntPtr fieldPtr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingId));
            *(System.Int32*) fieldPtr = value;
        }
    }

    /// <summary>
    /// The pointer is cast to Int64 to match the 64-bit native field; a narrower cast would read or
    /// overwrite only part of it.
    /// </summary>
    public unsafe System.Int64 CraftingCount
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingCount));
            return *(System.Int64*) fieldPtr;
        }

        set
        {
            System.IntPtr fieldPtr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingCount));
            *(System.Int64*) fieldPtr = value;
        }
    }

    /// <summary>
    /// Reads and writes the field as a System.Boolean at its offset, with the same direct access as
    /// the other plain fields.
    /// </summary>
    public unsafe System.Boolean ShowConfirm
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowConfirm));
            return *(System.Boolean*) fieldPtr;
        }

        set
        {
            System.IntPtr fieldPtr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowConfirm));
            *(System.Boolean*) fieldPtr = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native Subject of Goods. The getter wraps that pointer
    /// through the object pool and returns null when the field is zero.
    /// </summary>
    public unsafe UniRx.Subject<GameCommon.Data.Goods> OnCraftingNavigate
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCraftingNavigate));
            System.IntPtr gcHandle = *(System.IntPtr*) fieldPtr;
            return gcHandle == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<GameCommon.Data.Goods>>(gcHandle);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the garbage collector is told about the new reference. Il2CppObjectBaseToPtr
            // accepts null, so assigning null writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) (((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCraftingNavigate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write-barrier pattern as OnCraftingNavigate, for a Subject of Unit
    /// that carries no payload.
    /// </summary>
    public unsafe UniRx.Subject<UniRx.Unit> OnConfirm
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConfirm));
            System.IntPtr gcHandle = *(System.IntPtr*) fieldPtr;
            return gcHandle == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<UniRx.Unit>>(gcHandle);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) (((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConfirm)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles stay zero until the static constructor runs; every field access uses them to
    /// look up offsets, and every invoke uses them to pick the native method.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_CraftingId;
    private static readonly System.IntPtr NativeFieldInfoPtr_CraftingCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_ShowConfirm;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnCraftingNavigate;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnConfirm;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CraftingData_Private_get_TCrafting_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Materials_Public_get_Il2CppReferenceArray_1_Goods_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NeedGold_Public_get_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NeedCoin_Public_get_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NeedRealCoin_Public_get_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the native class by assembly name, empty namespace and class name, then initialises
    /// it. It then resolves each field by its name and each method by its metadata token. Every
    /// later lookup reads the class pointer stored in the first step, so that step has to come
    /// first.
    /// </summary>
    static CraftingMaterialPanelModel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingMaterialPanelModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingMaterialPanelModel");
        // Running the native class initialiser here prepares the class's native static state
        // before any wrapper member touches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingMaterialPanelModel>.NativeClassPtr);
        NativeFieldInfoPtr_CraftingId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingMaterialPanelModel>.NativeClassPtr, "CraftingId");
        NativeFieldInfoPtr_CraftingCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingMaterialPanelModel>.NativeClassPtr, "CraftingCount");
        NativeFieldInfoPtr_ShowConfirm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingMaterialPanelModel>.NativeClassPtr, "ShowConfirm");
        NativeFieldInfoPtr_OnCraftingNavigate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingMaterialPanelModel>.NativeClassPtr, "OnCraftingNavigate");
        NativeFieldInfoPtr_OnConfirm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingMaterialPanelModel>.NativeClassPtr, "OnConfirm");
        NativeMethodInfoPtr_get_CraftingData_Private_get_TCrafting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingMaterialPanelModel>.NativeClassPtr, 100664693);
        NativeMethodInfoPtr_get_Materials_Public_get_Il2CppReferenceArray_1_Goods_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingMaterialPanelModel>.NativeClassPtr, 100664694);
        NativeMethodInfoPtr_get_NeedGold_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingMaterialPanelModel>.NativeClassPtr, 100664695);
        NativeMethodInfoPtr_get_NeedCoin_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingMaterialPanelModel>.NativeClassPtr, 100664696);
        NativeMethodInfoPtr_get_NeedRealCoin_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingMaterialPanelModel>.NativeClassPtr, 100664697);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingMaterialPanelModel>.NativeClassPtr, 100664698);
    }

    /// <summary>
    /// Wraps the native nested helper class of the panel model. It exposes that class's shared
    /// instance and cached delegate as static properties and resolves its own handles in its own
    /// static constructor.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CraftingMaterialPanelModel+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Uses the same sequence as the outer parameterless constructor: allocate from this
        /// class's pointer, bind the wrapper, then run the native constructor through its method
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native helper object without running its native
        /// constructor.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static fields have no per-object address, so the getter copies the value through
        /// il2cpp_field_static_get_value into a local pointer and then wraps it. A zero value gives
        /// null.
        /// </summary>
        public static unsafe CraftingMaterialPanelModel.__c __9
        {
            get
            {
                System.IntPtr value = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                System.IntPtr gcHandle = value;
                return gcHandle == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CraftingMaterialPanelModel.__c>(gcHandle);
            }

            set
            {
                // Writes the native pointer of value into the static field, or zero when value is
                // null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a cached native delegate that turns a GoodsData into a Goods. It is read and
        /// written through the static field accessors, and it reads as null while the native field
        /// is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Func<GameCommon.Data.GoodsData, GameCommon.Data.Goods> __9__8_0
        {
            get
            {
                System.IntPtr value = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
                System.IntPtr gcHandle = value;
                return gcHandle == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.GoodsData, GameCommon.Data.Goods>>(gcHandle);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__8_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__get_Materials_b__8_0_Internal_Goods_GoodsData_0;

        /// <summary>
        /// Looks up the nested type named "&lt;&gt;c" under the outer class's native pointer, so
        /// the outer class pointer must already be resolved. It then initialises the nested class
        /// and resolves its two static fields by name and its two methods by token.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingMaterialPanelModel>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr__get_Materials_b__8_0_Internal_Goods_GoodsData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664701);
        }
    }
}
