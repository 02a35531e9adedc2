/*
 * Wraps a native IL2CPP object of class MonsterSlotRowScrollerPresenter from De.Scenes.dll so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the class pointer and every field and method handle once; each member below then uses those
 * handles to reach native memory or native code. Virtual members look up the override on the
 * object's actual native class before invoking, while OnInject and the constructors invoke their
 * handle directly. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions. The nested __c wrapper exposes the static fields of a nested native type.
 */
using System;
using UniRx;
using EnhancedUI.EnhancedScroller;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

/// <summary>
/// Each instance is only a handle to a native object; its state lives in native memory, and the
/// generic base ties the grid to MonsterSlotModel cells and MonsterSlotRowModel rows.
/// </summary>
public class MonsterSlotRowScrollerPresenter : GridScrollerPresenter<MonsterSlotModel, MonsterSlotRowModel>
{
    /// <summary>
    /// The CLR runs this before any static field below is read, so every handle is set before the
    /// first wrapper call. The class is looked up by assembly file name and an empty namespace.
    /// </summary>
    static MonsterSlotRowScrollerPresenter()
    {
        Il2CppClassPointerStore<MonsterSlotRowScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MonsterSlotRowScrollerPresenter");
        // Initializing the native class first ensures its static data is ready before any of its
        // fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSlotRowScrollerPresenter>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<MonsterSlotRowScrollerPresenter>.NativeClassPtr;
        // Only field handles are stored here. The byte offset inside an object is asked for again
        // on every property access.
        NativeFieldInfoPtr__cellViewPrefab = IL2CPP.GetIl2CppField(classPtr, "_cellViewPrefab");
        NativeFieldInfoPtr__cellSize = IL2CPP.GetIl2CppField(classPtr, "_cellSize");
        NativeFieldInfoPtr__slotsPerRow = IL2CPP.GetIl2CppField(classPtr, "_slotsPerRow");
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(classPtr, "_model");
        NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(classPtr, "_disposable");
        // Methods are found by metadata token, not by name, so these tokens must belong to the
        // native assembly that is actually loaded.
        NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_MonsterSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671365);
        NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671366);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671367);
        NativeMethodInfoPtr_OnInject_Private_Void_MonsterSlotRowScrollerModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671368);
        NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_Il2CppReferenceArray_1_MonsterSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671369);
        NativeMethodInfoPtr_BuildRowModels_Protected_Virtual_Il2CppReferenceArray_1_MonsterSlotRowModel_Il2CppReferenceArray_1_MonsterSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671370);
        NativeMethodInfoPtr_GetCellView_Public_Virtual_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671371);
        NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671372);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671373);
        NativeMethodInfoPtr__OnInject_b__9_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671374);
        NativeMethodInfoPtr__OnInject_b__9_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671375);
    }

    /// <summary>
    /// Returns the native scroller model wrapped as BaseScrollerModel&lt;MonsterSlotModel&gt;, or
    /// null when the native getter returns a null pointer.
    /// </summary>
    public override unsafe BaseScrollerModel<MonsterSlotModel> ScrollerModel
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early when this wrapper has no native object, before any method lookup is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the stored base handle against the object's runtime class, so a native
            // subclass override runs rather than this class's body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_MonsterSlotModel_0);
            IntPtr exception;
            // The getter takes no arguments, so the argument array is null; a native exception is
            // captured in exception instead of unwinding through managed frames.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows here so a failed call never reaches the result conversion below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The object pool returns a managed wrapper for the native pointer; a zero pointer
            // maps to null rather than to an empty wrapper.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseScrollerModel<MonsterSlotModel>>(result);
        }
    }

    [CallerCount(0)]
    public override unsafe int GetColumnCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A value-type result comes back boxed. Unboxing yields a pointer to the payload, and its
        // first four bytes are read as the int; a native 5 is returned as 5.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725660, XrefRangeEnd = 725664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725664, XrefRangeEnd = 725733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInject(MonsterSlotRowScrollerModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Only the first slot of this buffer is filled and passed as the single argument.
        nint* ptr = stackalloc nint[(int)(UIntPtr)sizeof(nint*)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_MonsterSlotRowScrollerModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725733, XrefRangeEnd = 725757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<MonsterSlotModel> BuildSlotModels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_Il2CppReferenceArray_1_MonsterSlotModel_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MonsterSlotModel>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725757, XrefRangeEnd = 725780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<MonsterSlotRowModel> BuildRowModels(Il2CppReferenceArray<MonsterSlotModel> slots)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-element argument array holds the pointer to slots, matching the single parameter
        // of the native method.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(slots);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuildRowModels_Protected_Virtual_Il2CppReferenceArray_1_MonsterSlotRowModel_Il2CppReferenceArray_1_MonsterSlotModel_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MonsterSlotRowModel>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725790, XrefRangeEnd = 725793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterSlotRowScrollerPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterSlotRowScrollerPresenter>.NativeClassPtr))
    {
        IntPtr exception;
        // Allocation alone leaves native fields at defaults; this invoke runs the native
        // constructor body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// object pool uses this form when wrapping returned pointers.
    /// </summary>
    public MonsterSlotRowScrollerPresenter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding the cell view prefab. The getter reads the pointer stored at the
    /// field's offset and wraps it, or returns null when the pointer is zero.
    /// </summary>
    public unsafe EnhancedScrollerCellView _cellViewPrefab
    {
        get
        {
            // Field address is the object's base pointer plus the offset reported for this field
            // handle.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlotRowScrollerPresenter.NativeFieldInfoPtr__cellViewPrefab);
            IntPtr value2 = *(IntPtr*)value.ToPointer();
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnhancedScrollerCellView>(value2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // a plain pointer write could let it miss a live object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlotRowScrollerPresenter.NativeFieldInfoPtr__cellViewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field stored inline in the native object. Reads and writes go straight to memory at
    /// its offset, with no barrier because it holds no reference.
    /// </summary>
    public unsafe float _cellSize
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlotRowScrollerPresenter.NativeFieldInfoPtr__cellSize);
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlotRowScrollerPresenter.NativeFieldInfoPtr__cellSize)) = value;
        }
    }

    /// <summary>
    /// Int field stored inline, accessed the same way as _cellSize. This wrapper applies no range
    /// check, so any value written reaches native code unchanged.
    /// </summary>
    public unsafe int _slotsPerRow
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlotRowScrollerPresenter.NativeFieldInfoPtr__slotsPerRow);
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlotRowScrollerPresenter.NativeFieldInfoPtr__slotsPerRow)) = value;
        }
    }

    /// <summary>
    /// Reference field holding the injected scroller model, read and written like _cellViewPrefab
    /// with a write barrier on set.
    /// </summary>
    public unsafe MonsterSlotRowScrollerModel _model
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlotRowScrollerPresenter.NativeFieldInfoPtr__model);
            IntPtr value2 = *(IntPtr*)value.ToPointer();
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSlotRowScrollerModel>(value2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlotRowScrollerPresenter.NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a UniRx CompositeDisposable. Assigning through this setter replaces
    /// only the stored pointer; it does not dispose the old value.
    /// </summary>
    public unsafe CompositeDisposable _disposable
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlotRowScrollerPresenter.NativeFieldInfoPtr__disposable);
            IntPtr value2 = *(IntPtr*)value.ToPointer();
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompositeDisposable>(value2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlotRowScrollerPresenter.NativeFieldInfoPtr__disposable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static handles filled by the type initializer; each property combines one with the current
    /// object's pointer to reach the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cellViewPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__cellSize;

    private static readonly IntPtr NativeFieldInfoPtr__slotsPerRow;

    private static readonly IntPtr NativeFieldInfoPtr__model;

    private static readonly IntPtr NativeFieldInfoPtr__disposable;

    /// <summary>
    /// Method handles. For virtual members these are base handles resolved per call against the
    /// object; for OnInject and the constructor they are invoked as they stand.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_MonsterSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_MonsterSlotRowScrollerModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_Il2CppReferenceArray_1_MonsterSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildRowModels_Protected_Virtual_Il2CppReferenceArray_1_MonsterSlotRowModel_Il2CppReferenceArray_1_MonsterSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCellView_Public_Virtual_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Single_EnhancedScroller_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__9_1_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__9_3_Private_Void_Boolean_0;

    /// <summary>
    /// Wraps the nested native type named "&lt;&gt;c"; the attribute above maps this wrapper to
    /// that name, which is not a valid C# identifier. It holds only static state: a shared instance
    /// and three cached delegates.
    /// </summary>
    [Serializable]
    [ObfuscatedName("MonsterSlotRowScrollerPresenter+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up the nested type through the outer class pointer, so the outer class must
        /// already be resolved for this lookup to find it.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<MonsterSlotRowScrollerPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterSlotRowScrollerPresenter>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSlotRowScrollerPresenter.__c>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<MonsterSlotRowScrollerPresenter.__c>.NativeClassPtr;
            // These are static fields, so they are read and written by handle alone, with no
            // object pointer involved.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_0");
            NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_2");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__10_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671377);
            NativeMethodInfoPtr__OnInject_b__9_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671378);
            NativeMethodInfoPtr__OnInject_b__9_2_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671379);
            NativeMethodInfoPtr__BuildSlotModels_b__10_0_Internal_MonsterSlotModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671380);
        }

        /// <summary>
        /// Shared instance of the nested type. The getter copies the static field's pointer into a
        /// local and wraps it, returning null when the field is empty.
        /// </summary>
        public static unsafe MonsterSlotRowScrollerPresenter.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MonsterSlotRowScrollerPresenter.__c.NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSlotRowScrollerPresenter.__c>(value);
            }
            set
            {
                // Writes the raw pointer of value into the static field; passing null stores a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(MonsterSlotRowScrollerPresenter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from bool to bool held in a native static field; returns null when that
        /// field holds no delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool, bool> __9__9_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MonsterSlotRowScrollerPresenter.__c.NativeFieldInfoPtr___9__9_0, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MonsterSlotRowScrollerPresenter.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second cached delegate from bool to bool, accessed exactly like __9__9_0 but through its
        /// own field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool, bool> __9__9_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MonsterSlotRowScrollerPresenter.__c.NativeFieldInfoPtr___9__9_2, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MonsterSlotRowScrollerPresenter.__c.NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate mapping an int to a MonsterSlotModel, stored the same way as the bool
        /// delegates.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, MonsterSlotModel> __9__10_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MonsterSlotRowScrollerPresenter.__c.NativeFieldInfoPtr___9__10_0, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, MonsterSlotModel>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MonsterSlotRowScrollerPresenter.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested type, binds this wrapper to it, then runs its
        /// native constructor.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterSlotRowScrollerPresenter.__c>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(MonsterSlotRowScrollerPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor; the pool calls this
        /// when __9 is read.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field handles for the nested type, set by its type initializer before any
        /// property reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

        /// <summary>
        /// Method handles for the nested type. Only the constructor handle is invoked in this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__9_0_Internal_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__9_2_Internal_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__BuildSlotModels_b__10_0_Internal_MonsterSlotModel_Int32_0;
    }
}
