/*
 * Lets managed code read the fields and call the methods of a native IL2CPP `TriggerTrap` object
 * from `De.InGame.dll`. The static constructors resolve the class, field and method handles once.
 * Every property and method then reuses those handles: fields are read at the runtime-reported
 * offset inside the native object, and methods run through `il2cpp_runtime_invoke`. Any native
 * exception is rethrown on the managed side after each call. The nested `__c` type exposes a
 * singleton instance and a cached `Func<UnitModel, bool>` held in native static fields, plus one
 * predicate method called the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TriggerTrap : TrapObject
{
    /// <summary>
    /// Nested wrapper whose native static fields hold a shared instance and a cached delegate; its
    /// members follow the same handle-and-invoke pattern as the outer class.
    /// </summary>
    [Serializable]
    [ObfuscatedName("TriggerTrap+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native static fields, filled once by the static constructor below and used
        /// with `il2cpp_field_static_get_value` and `il2cpp_field_static_set_value`.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CheckExecutable_b__4_0_Internal_Boolean_UnitModel_0;

        static __c()
        {
            // The nested type is found inside the outer class's native class, so the `TriggerTrap`
            // class pointer must already be set when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr, "<>c");
            // Runs the native class's static initializer before any handle is used, so reads of
            // the static fields below see initialized values rather than zeroed memory.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            // Method handles are looked up by metadata token; each token selects exactly one
            // method of this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670654);
            NativeMethodInfoPtr__CheckExecutable_b__4_0_Internal_Boolean_UnitModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670655);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // No argument array is passed because the native constructor takes no parameters; a
            // thrown native exception comes back through `exc` and is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618160, XrefRangeEnd = 618161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CheckExecutable_b__4_0(UnitModel unit)
        {
            // The result is discarded; the call only makes a wrapper with no native pointer throw
            // here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The single argument travels in a one-slot stack array of native pointers; a null
            // `unit` becomes `IntPtr.Zero` rather than an error.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckExecutable_b__4_0_Internal_Boolean_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // payload of the returned object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Shared instance stored in a native static field; a zero pointer reads back as null, and
        /// any other pointer is resolved through the object pool.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value2);
                IntPtr intPtr = value2;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                // Writing null stores a zero pointer into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate in a native static field; it reads as null until something stores a
        /// non-zero pointer there.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnitModel, bool> __9__4_0
        {
            get
            {
                IntPtr value2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value2);
                IntPtr intPtr = value2;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnitModel, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Instance field handles; only their runtime offsets are used, added to the object's native
    /// address on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TriggerColliders;

    private static readonly IntPtr NativeFieldInfoPtr__animator;

    private static readonly IntPtr NativeFieldInfoPtr__targetDatas;

    /// <summary>
    /// Method handles resolved by token in the static constructor; the virtual ones are
    /// re-dispatched on each call, the others are invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckExecutable_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnIsActivatedValueChanged_Protected_Virtual_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__3_0_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__CheckExecutable_b__4_1_Private_Void_UnitModel_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Getter reads the pointer stored at object address plus field offset, so with the object at A
    /// and an offset of 0x18 it reads from A+0x18; zero yields null.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Collider> TriggerColliders
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerColliders));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and barrier-write pattern as `TriggerColliders`, for the `Animator`
    /// reference.
    /// </summary>
    public unsafe UnityEngine.Animator _animator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and barrier-write pattern, for a `HashSet&lt;UnitModel&gt;` reference; null
    /// is returned while the native field is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<UnitModel> _targetDatas
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetDatas));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<UnitModel>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static TriggerTrap()
    {
        // The class pointer must be set first, because every later field and method lookup in this
        // constructor is made against it.
        Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TriggerTrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr);
        // Field handles are looked up by their native names, so these strings must match the
        // fields declared on the native class.
        NativeFieldInfoPtr_TriggerColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr, "TriggerColliders");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr__targetDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr, "_targetDatas");
        // Each token picks one method of `TriggerTrap`; a wrong token would bind a wrapper to a
        // different native method.
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr, 100670642);
        NativeMethodInfoPtr_CheckExecutable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr, 100670643);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr, 100670644);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr, 100670645);
        NativeMethodInfoPtr_OnIsActivatedValueChanged_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr, 100670646);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr, 100670647);
        NativeMethodInfoPtr__OnNetworkSpawn_b__3_0_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr, 100670648);
        NativeMethodInfoPtr__CheckExecutable_b__4_1_Private_Void_UnitModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr, 100670649);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr, 100670650);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr, 100670651);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr, 100670652);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is also the
    /// route used by the object pool.
    /// </summary>
    public TriggerTrap(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618161, XrefRangeEnd = 618171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnNetworkSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up on the object's actual native class, so an override in a native
        // subclass runs rather than this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618171, XrefRangeEnd = 618203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CheckExecutable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch as in `OnNetworkSpawn`; the boxed bool result is unboxed before it is
        // returned.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckExecutable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618203, XrefRangeEnd = 618214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Non-virtual call: the stored handle is invoked directly, with the collider passed as the
        // single slot of the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618214, XrefRangeEnd = 618224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Direct invocation as in `OnTriggerEnter`; a null collider is passed on as a zero
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618227, XrefRangeEnd = 618235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TriggerTrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerTrap>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object; a native
        // failure surfaces as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618235, XrefRangeEnd = 618258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnNetworkSpawn_b__3_0(UnityEngine.Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collider);
        // Private native method invoked directly with the collider as its only argument; no
        // virtual lookup is made.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNetworkSpawn_b__3_0_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618258, XrefRangeEnd = 618262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _CheckExecutable_b__4_1(UnitModel unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Private native method invoked directly with the unit as its only argument; a null unit
        // is passed as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckExecutable_b__4_1_Private_Void_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually, so the most derived native override of this method runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually, like the other overridden members of this class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618262, XrefRangeEnd = 618264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually; the native method returns a native string pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string to a managed string before returning it.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
