/*
 * Managed proxies for five nested helper classes of PrefabPalette that live in the IL2CPP runtime,
 * each exposing one predicate that takes a PrefabEntry or RuleTileSet and returns bool. Each
 * static constructor resolves its native class pointer, initializes that class and caches handles
 * for its fields and methods. The instance members then read and write native fields at offsets
 * the runtime reports, and forward calls through il2cpp_runtime_invoke. A caller typically
 * constructs an instance, sets the field it exposes, then calls the predicate, which runs natively
 * on that same object. Native exceptions are rethrown as managed exceptions right after each
 * invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class PrefabPalette : ScriptableObject
{
    [ObfuscatedName("PrefabPalette+<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native prefabAsset field; its runtime offset is queried on every property
        /// access rather than cached as a number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prefabAsset;
        /// <summary>
        /// Handle for the native field that holds the cached Func delegate exposed by __9__0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__0;
        /// <summary>
        /// Handle for the native parameterless constructor, run by the managed default constructor
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native predicate body invoked by _ContainsPrefab_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ContainsPrefab_b__0_Internal_Boolean_PrefabEntry_0;

        /// <summary>
        /// Runs once before first use of the type; every handle below depends on the class pointer
        /// stored first, so the lookups must stay in this order.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            // Locates the nested class by name inside PrefabPalette's native class and stores it
            // where the generic pointer store can find it for allocation and lookups.
            Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr, "<>c__DisplayClass22_0");
            // Initializes the native class before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
            NativeFieldInfoPtr_prefabAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "prefabAsset");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>9__0");
            // Both methods are resolved by metadata token rather than by name; the two tokens must
            // match this class's native methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr__ContainsPrefab_b__0_Internal_Boolean_PrefabEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100663389);
        }

        /// <summary>
        /// Exposes the native prefabAsset field as a managed GameObject proxy.
        /// </summary>
        public unsafe UnityEngine.GameObject prefabAsset
        {
            get
            {
                // Field address is object base plus the runtime offset; an object at 0x1000 with
                // offset 0x10 gives the field at 0x1010. The NotNull conversion throws if this
                // proxy has no native object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabAsset);
                // Reads the stored object pointer directly; a plain read needs no
                // garbage-collector barrier.
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer maps to null; otherwise the pointer is wrapped in a managed proxy
                // of the requested type.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
                // collector records the new reference; a null value is converted to a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as prefabAsset, typed as an Il2CppSystem.Func over
        /// PrefabEntry.
        /// </summary>
        public unsafe Il2CppSystem.Func<PrefabEntry, bool> __9__0
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PrefabEntry, bool>>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// </summary>
        public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance via il2cpp_object_new, then runs the native
        /// constructor on it; the attributes carry scan data and do not affect behavior.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
        {
            IntPtr __exception = default;
            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            // Throws on the managed side if the native constructor reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Evaluates the native predicate on this instance for one PrefabEntry and returns its
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822040, XrefRangeEnd = 1822044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _ContainsPrefab_b__0(PrefabEntry e)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per parameter; for a reference-type argument the slot holds the
            // object pointer itself.
            void** __args = stackalloc void*[1];
            // A null entry becomes a zero pointer here rather than throwing.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(e).ToPointer();
            IntPtr __exception = default;
            // The native return value comes back boxed as an object pointer.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContainsPrefab_b__0_Internal_Boolean_PrefabEntry_0, thisPtr, __args, ref __exception);
            // Must run before unboxing, since a failed call leaves no usable result to read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing yields a pointer to the raw bool inside the boxed object, which is then
            // dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
        }
    }

    public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same initialization order as the other classes: class pointer, class init, then the
        /// ruleSet field and two methods by token.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
            NativeFieldInfoPtr_ruleSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "ruleSet");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr__AddRuleTileSet_b__0_Internal_Boolean_RuleTileSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100663383);
        }

        /// <summary>
        /// Exposes the native ruleSet field as a RuleTileSet proxy, using the offset read and
        /// write-barrier store described above.
        /// </summary>
        public unsafe RuleTileSet ruleSet
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleSet);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuleTileSet>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleSet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates and constructs a new native instance, rethrowing any native exception.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Evaluates the native predicate for one RuleTileSet; the argument is passed by object
        /// pointer and the boxed bool result is unboxed after the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AddRuleTileSet_b__0(RuleTileSet rs)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rs).ToPointer();
            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddRuleTileSet_b__0_Internal_Boolean_RuleTileSet_0, thisPtr, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
        }
    }

    [ObfuscatedName("PrefabPalette+<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ruleSetName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RemoveRuleTileSet_b__0_Internal_Boolean_RuleTileSet_0;

        /// <summary>
        /// Resolves the class, then the ruleSetName field and the constructor and predicate methods
        /// by token.
        /// </summary>
        static __c__DisplayClass19_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr, "<>c__DisplayClass19_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
            NativeFieldInfoPtr_ruleSetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "ruleSetName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr__RemoveRuleTileSet_b__0_Internal_Boolean_RuleTileSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100663385);
        }

        /// <summary>
        /// String field: values cross the boundary as converted strings rather than through the
        /// object pool.
        /// </summary>
        public unsafe string ruleSetName
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleSetName);
                // Converts the stored native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into a native string first, then stores its pointer
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleSetName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates and constructs a new native instance, rethrowing any native exception.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Evaluates the native predicate for one RuleTileSet, with the same argument marshalling,
        /// exception check and unboxing as the other predicates.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RemoveRuleTileSet_b__0(RuleTileSet rs)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rs).ToPointer();
            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveRuleTileSet_b__0_Internal_Boolean_RuleTileSet_0, thisPtr, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
        }
    }

    [ObfuscatedName("PrefabPalette+<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ruleSetName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__FindRuleTileSet_b__0_Internal_Boolean_RuleTileSet_0;

        /// <summary>
        /// Resolves the class, then the ruleSetName field and two methods by token, in the same
        /// order as the other classes.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
            NativeFieldInfoPtr_ruleSetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "ruleSetName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr__FindRuleTileSet_b__0_Internal_Boolean_RuleTileSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100663387);
        }

        /// <summary>
        /// Same string conversion on read and write as the ruleSetName property above.
        /// </summary>
        public unsafe string ruleSetName
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleSetName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleSetName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates and constructs a new native instance, rethrowing any native exception.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Evaluates the native predicate for one RuleTileSet and returns the unboxed bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _FindRuleTileSet_b__0(RuleTileSet rs)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rs).ToPointer();
            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindRuleTileSet_b__0_Internal_Boolean_RuleTileSet_0, thisPtr, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
        }
    }

    [ObfuscatedName("PrefabPalette+<>c__DisplayClass8_0")]
    public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native go field; no property in this class reads or writes it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_go;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ValidateCategories_b__0_Internal_Boolean_PrefabEntry_0;

        /// <summary>
        /// Resolves the class, then the go field handle and two methods by token.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "go");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr__ValidateCategories_b__0_Internal_Boolean_PrefabEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663391);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates and constructs a new native instance, rethrowing any native exception.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Evaluates the native predicate on this instance for one PrefabEntry.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822044, XrefRangeEnd = 1822069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _ValidateCategories_b__0(PrefabEntry e)
        {
            // Throws if this proxy has no native object behind it.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(e).ToPointer();
            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValidateCategories_b__0_Internal_Boolean_PrefabEntry_0, thisPtr, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads the raw bool out of the boxed result once the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
        }
    }
}
