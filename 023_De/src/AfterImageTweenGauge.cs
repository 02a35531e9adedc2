/*
 * Wraps the native AfterImageTweenGauge class from De.InGame.dll so that managed code can read and
 * write its fields and call OnEnable and its constructor through the IL2CPP runtime. The static
 * constructor resolves the native class, then its field handles and method handles, before
 * anything else uses them. Each property adds the runtime's field offset to the object's native
 * address and reads or writes there. Each method call goes through il2cpp_runtime_invoke and then
 * rethrows any native exception. Two nested wrappers expose native nested types holding
 * slowChangeBar and start, and they use the same lookup-then-access pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

public class AfterImageTweenGauge : BaseTweenGauge
{
    /// <summary>
    /// Native handle for the frontBar field, filled in by the static constructor. frontBar's
    /// accessors turn it into a byte offset on every read and write, so it must be resolved before
    /// any instance property is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_frontBar;

    private static readonly IntPtr NativeFieldInfoPtr_backBar;

    private static readonly IntPtr NativeFieldInfoPtr_tweenDuration;

    private static readonly IntPtr NativeFieldInfoPtr_prevRatio;

    private static readonly IntPtr NativeFieldInfoPtr__initialized;

    /// <summary>
    /// Method handles resolved by token in the static constructor. OnEnable and the parameterless
    /// constructor below each pass theirs to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRatio_Public_Virtual_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFillAmount_Private_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Image frontBar
    {
        get
        {
            // Reads the reference stored at the object's native address plus frontBar's offset.
            // The NotNull conversion requires this wrapper to hold a native object.
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontBar));
            Image result;
            // A zero pointer means the native field holds no Image, so the getter returns null
            // rather than building a wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                // Il2CppObjectPool supplies the managed Image wrapper for the native pointer found
                // in the field.
                result = Il2CppObjectPool.Get<Image>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the runtime's GC write barrier instead of a raw
            // pointer write, so the collector sees the new reference. The value is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null is allowed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontBar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image backBar
    {
        get
        {
            // Same read scheme as frontBar, against backBar's offset: a zero pointer gives null,
            // otherwise a pooled Image wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBar));
            Image result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as frontBar, aimed at backBar's offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float tweenDuration
    {
        get
        {
            // Float fields are read and written directly at their offset. As plain values they
            // need neither a wrapper nor a write barrier.
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenDuration));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenDuration)) = value;
        }
    }

    public unsafe float prevRatio
    {
        get
        {
            // prevRatio uses the same direct float access as tweenDuration, against its own field
            // offset.
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevRatio));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevRatio)) = value;
        }
    }

    public unsafe bool _initialized
    {
        get
        {
            // The bool field is accessed by reinterpreting the bytes at its offset as a managed
            // bool.
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized)) = value;
        }
    }

    static AfterImageTweenGauge()
    {
        // The native class is looked up by assembly name De.InGame.dll, an empty namespace and the
        // class name. This comes first because every following lookup and the class init read
        // NativeClassPtr.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterImageTweenGauge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "AfterImageTweenGauge");
        // Runs the native class's static initialisation before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterImageTweenGauge>.NativeClassPtr);
        // Field handles are looked up by name on the resolved class pointer, so each string must
        // match the native field name exactly.
        NativeFieldInfoPtr_frontBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterImageTweenGauge>.NativeClassPtr, "frontBar");
        NativeFieldInfoPtr_backBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterImageTweenGauge>.NativeClassPtr, "backBar");
        NativeFieldInfoPtr_tweenDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterImageTweenGauge>.NativeClassPtr, "tweenDuration");
        NativeFieldInfoPtr_prevRatio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterImageTweenGauge>.NativeClassPtr, "prevRatio");
        NativeFieldInfoPtr__initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterImageTweenGauge>.NativeClassPtr, "_initialized");
        // Method handles are resolved by metadata token rather than by name, with one token per
        // native method.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterImageTweenGauge>.NativeClassPtr, 100665179);
        NativeMethodInfoPtr_SetRatio_Public_Virtual_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterImageTweenGauge>.NativeClassPtr, 100665180);
        NativeMethodInfoPtr_SetFillAmount_Private_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterImageTweenGauge>.NativeClassPtr, 100665181);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterImageTweenGauge>.NativeClassPtr, 100665182);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565987, XrefRangeEnd = 565996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result is discarded; this conversion is made only for its requirement that this
        // wraps a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException;
        // Invokes native OnEnable on this object with a null argument array, since it takes no
        // parameters. The returned pointer carries no value for a void method.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
        // Turns an exception thrown inside the native method into a managed exception raised here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, so a managed
    /// `new` yields a fully constructed native instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566053, XrefRangeEnd = 566054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AfterImageTweenGauge()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterImageTweenGauge>.NativeClassPtr))
    {
        IntPtr returnedException;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
        // Any exception from the native constructor surfaces here after the native object has
        // already been allocated and wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating anything or running the native
    /// constructor. The parameterless constructor above relies on it.
    /// </summary>
    public AfterImageTweenGauge(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native nested type &lt;&gt;c__DisplayClass6_0, whose one exposed field,
    /// slowChangeBar, holds an Image.
    /// </summary>
    [ObfuscatedName("AfterImageTweenGauge+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_slowChangeBar;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetRatio_b__1_Internal_Void_Single_0;

        public unsafe Image slowChangeBar
        {
            get
            {
                // Same null-aware read as the outer Image properties: a zero pointer gives null,
                // otherwise a pooled wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowChangeBar));
                Image result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr);
                    return result;
                }

                return null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores slowChangeBar through the GC write barrier, and a null value is allowed,
                // as in the outer class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowChangeBar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass6_0()
        {
            // Resolved as a nested type of the outer class's native pointer, so
            // AfterImageTweenGauge's class pointer must already be set for this lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterImageTweenGauge>.NativeClassPtr, "<>c__DisplayClass6_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_slowChangeBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "slowChangeBar");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665183);
            // Handles are again resolved by token against this nested type's own class pointer,
            // not the outer one.
            NativeMethodInfoPtr__SetRatio_b__1_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665184);
        }

        /// <summary>
        /// Allocates a native instance of the nested type and runs its native constructor, in the
        /// same way as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr returnedException;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without constructing it.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested type &lt;&gt;c__DisplayClass6_1, which carries a single float
    /// field named start.
    /// </summary>
    [ObfuscatedName("AfterImageTweenGauge+<>c__DisplayClass6_1")]
    public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_start;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetRatio_b__0_Internal_Single_0;

        public unsafe float start
        {
            get
            {
                // start is a plain float, read and written directly at its offset without a write
                // barrier.
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
            }
        }

        static __c__DisplayClass6_1()
        {
            // Also resolved as a nested type of AfterImageTweenGauge's native class pointer, which
            // must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterImageTweenGauge>.NativeClassPtr, "<>c__DisplayClass6_1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr);
            NativeFieldInfoPtr_start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "start");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100665185);
            NativeMethodInfoPtr__SetRatio_b__0_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100665186);
        }

        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_1()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr))
        {
            IntPtr returnedException;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Calls the native method _SetRatio_b__0 on this object with no arguments and returns its
        /// float result.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _SetRatio_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException;
            // For a value-type result the runtime returns a boxed object, so intPtr points to a
            // boxed float.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRatio_b__0_Internal_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // il2cpp_object_unbox yields the address of the float inside the box, which is read
            // and returned. This happens only after the exception check has passed.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer without running its constructor.
        /// </summary>
        public __c__DisplayClass6_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
