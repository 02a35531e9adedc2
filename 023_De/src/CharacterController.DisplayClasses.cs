/*
 * Gives managed access to five native objects nested inside CharacterController, each holding
 * state for operations such as soul recovery, stress updates, owned event items, item events and
 * stress state changes. Every wrapper resolves its native class, field handles and method handles
 * once in its static constructor, and its members later use those cached handles. The
 * parameterless constructors allocate a native object and then run its native constructor, while
 * the pointer constructors wrap an object that already exists. Field properties read and write
 * directly at the offset the runtime reports; reference fields go through the object pool on read
 * and a GC write barrier on write.
 */
using GameCommon;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using De.InGame;

public partial class CharacterController : UnitController
{
    /// <summary>
    /// Native object pairing a CharacterController back-reference with a SoulRecoveryEvent; its
    /// static constructor also resolves two method handles that take a long.
    /// </summary>
    [ObfuscatedName("CharacterController+<>c__DisplayClass322_0")]
    public sealed class __c__DisplayClass322_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native back-reference to the CharacterController, resolved in the
        /// static constructor and used by every read and write of __4__this.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_unitEvent;

        /// <summary>
        /// Method handle for the native parameterless constructor, invoked by the public
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnSoulRecoveryEvent_b__0_Internal_Boolean_Int64_0;

        private static readonly nint NativeMethodInfoPtr__OnSoulRecoveryEvent_b__1_Internal_Void_Int64_0;

        static __c__DisplayClass322_0()
        {
            // Resolves the native class by its nested name inside CharacterController's native
            // class, so the outer class pointer must already be stored; every later lookup in this
            // constructor uses the pointer stored here.
            Il2CppClassPointerStore<__c__DisplayClass322_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "<>c__DisplayClass322_0");
            nint classPointer = Il2CppClassPointerStore<__c__DisplayClass322_0>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method handle is
            // fetched and before any instance can be created.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr_unitEvent = IL2CPP.GetIl2CppField(classPointer, "unitEvent");
            // Methods are fetched by metadata token rather than by name; because the fields are
            // static readonly, each handle stays fixed for the life of the process.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671147);
            NativeMethodInfoPtr__OnSoulRecoveryEvent_b__0_Internal_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671148);
            NativeMethodInfoPtr__OnSoulRecoveryEvent_b__1_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671149);
        }

        /// <summary>
        /// Creates a new native instance in two steps: the chained constructor allocates the object
        /// with il2cpp_object_new and wraps its pointer, then the body runs the native constructor
        /// on it, because allocation alone runs no constructor code.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass322_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass322_0>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* noArguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out nint exception);
            // Rethrows any native exception reported through the out parameter as a managed
            // exception, so a failed native constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running any
        /// native constructor.
        /// </summary>
        public __c__DisplayClass322_0(nint pointer)
            : base(pointer)
        {
        }

        public unsafe CharacterController __4__this
        {
            get
            {
                // The field address is the object's native pointer plus the offset the runtime
                // reports for the field; the offset is looked up on every access rather than
                // cached.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint objectPointer = *(nint*)fieldAddress;
                // A zero pointer means the native field is null; otherwise the pool supplies a
                // managed wrapper for the native CharacterController at that address.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<CharacterController>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native collector tracks the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as __4__this, applied to the SoulRecoveryEvent this object refers
        /// to.
        /// </summary>
        public unsafe SoulRecoveryEvent unitEvent
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitEvent);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<SoulRecoveryEvent>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native object holding a float range and the owning CharacterController, with one callable
    /// native method that takes a CharacterModel and returns a bool.
    /// </summary>
    [ObfuscatedName("CharacterController+<>c__DisplayClass68_0")]
    public sealed class __c__DisplayClass68_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the float range; because range is a value type, its property reads and
        /// writes memory directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_range;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__UpdateStress_b__11_Internal_Boolean_CharacterModel_0;

        static __c__DisplayClass68_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "<>c__DisplayClass68_0");
            nint classPointer = Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(classPointer, "range");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671150);
            NativeMethodInfoPtr__UpdateStress_b__11_Internal_Boolean_CharacterModel_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671151);
        }

        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass68_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr))
        {
            nint* noArguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method with this object as the instance and character as its single
        /// argument, then returns the bool it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619496, XrefRangeEnd = 619503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateStress_b__11(CharacterModel character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot stack buffer for the argument pointers; il2cpp_runtime_invoke takes an
            // array of pointers, and for a reference-type argument the object pointer itself goes
            // in the slot.
            nint* arguments = stackalloc nint[1];
            // A null character becomes a zero pointer rather than throwing, so null reaches the
            // native method unchanged.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateStress_b__11_Internal_Boolean_CharacterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so the result is unboxed and dereferenced; if
            // the native call threw, the previous line has already raised, so no null result
            // reaches the unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c__DisplayClass68_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Value-type field: read and written in place at its offset, with no pool lookup and no
        /// write barrier, because a float holds no object reference.
        /// </summary>
        public unsafe float range
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
                // Nothing is cached on the managed side, so each read sees the current native
                // value.
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
                *(float*)fieldAddress = value;
            }
        }

        public unsafe CharacterController __4__this
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<CharacterController>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native object holding only a set of int item ids; alongside its constructor, three method
    /// handles that take an int are resolved for it.
    /// </summary>
    [ObfuscatedName("CharacterController+<>c__DisplayClass76_0")]
    public sealed class __c__DisplayClass76_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the HashSet&lt;int&gt; of item ids held by this object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventItemIds;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetOwnedEventItemIds_b__3_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__GetOwnedEventItemIds_b__7_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__GetOwnedEventItemIds_b__12_Internal_Void_Int32_0;

        static __c__DisplayClass76_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "<>c__DisplayClass76_0");
            nint classPointer = Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_eventItemIds = IL2CPP.GetIl2CppField(classPointer, "eventItemIds");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671152);
            NativeMethodInfoPtr__GetOwnedEventItemIds_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671153);
            NativeMethodInfoPtr__GetOwnedEventItemIds_b__7_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671154);
            NativeMethodInfoPtr__GetOwnedEventItemIds_b__12_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671155);
        }

        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass76_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr))
        {
            nint* noArguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass76_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The set is the Il2CppSystem HashSet selected by the using directives, not
        /// System.Collections.Generic.HashSet, so it must be built and read through the native
        /// collection wrappers.
        /// </summary>
        public unsafe HashSet<int> eventItemIds
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventItemIds);
                nint objectPointer = *(nint*)fieldAddress;
                // A zero field pointer yields null, so callers must handle a set that was never
                // assigned.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<HashSet<int>>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventItemIds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native object holding a single int item id, with one callable native method that maps a
    /// CharacterModel to a long.
    /// </summary>
    [ObfuscatedName("CharacterController+<>c__DisplayClass82_0")]
    public sealed class __c__DisplayClass82_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_itemId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__TriggerOwnedItemEvent_b__0_Internal_Int64_CharacterModel_0;

        static __c__DisplayClass82_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "<>c__DisplayClass82_0");
            nint classPointer = Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(classPointer, "itemId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671156);
            NativeMethodInfoPtr__TriggerOwnedItemEvent_b__0_Internal_Int64_CharacterModel_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671157);
        }

        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass82_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr))
        {
            nint* noArguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method on this object with character as its only argument; any native
        /// exception is rethrown before the result is touched, and the boxed 64-bit value is then
        /// unboxed and returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619515, XrefRangeEnd = 619517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe long _TriggerOwnedItemEvent_b__0(CharacterModel character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerOwnedItemEvent_b__0_Internal_Int64_CharacterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c__DisplayClass82_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int field stored inline in the native object; reads and writes go straight to memory at
        /// the field offset, with no write barrier.
        /// </summary>
        public unsafe int itemId
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId);
                *(int*)fieldAddress = value;
            }
        }
    }

    [ObfuscatedName("CharacterController+<>c__DisplayClass87_0")]
    public sealed partial class __c__DisplayClass87_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native state field, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_state;

        /// <summary>
        /// Field handle for the back-reference to the owning CharacterController.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnStressStateChanged_b__0_Internal_Void_TStress_0;

        private static readonly nint NativeMethodInfoPtr__OnStressStateChanged_b__3_Internal_Boolean_Int64_0;

        private static readonly nint NativeMethodInfoPtr__OnStressStateChanged_b__4_Internal_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_0;

        /// <summary>
        /// Follows the same order as the other wrappers: the nested class pointer first, then class
        /// initialization, then the field and method handles that depend on it.
        /// </summary>
        static __c__DisplayClass87_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "<>c__DisplayClass87_0");
            nint classPointer = Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPointer, "state");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671158);
            NativeMethodInfoPtr__OnStressStateChanged_b__0_Internal_Void_TStress_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671159);
            NativeMethodInfoPtr__OnStressStateChanged_b__3_Internal_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671160);
            NativeMethodInfoPtr__OnStressStateChanged_b__4_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671161);
            NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671162);
        }

        /// <summary>
        /// Allocates and then natively constructs a fresh instance, in the same two steps as the
        /// other wrappers, so the native constructor has run before the object is used.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass87_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr))
        {
            nint* noArguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
