/*
 * Exposes to managed code four native classes nested inside UnitModel that hold values such as a
 * status-effect tag, a stat type, another unit or the owning UnitModel, along with small methods
 * tied to EvaluateNearbyUnitCount, RemoveStatusEffects, HasImmunityEffect and UpdateStat. Each
 * static constructor resolves its nested class from UnitModel's class pointer, initializes it, and
 * then caches field and method handles that every other member relies on. Constructors either
 * allocate a native object and run its native constructor, or wrap a pointer that already exists.
 * Methods call through il2cpp_runtime_invoke and turn native exceptions into managed ones.
 * Properties read and write fields at offsets reported by the runtime.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2Cpp;
    public partial class UnitModel : NetworkBase
    {
        public sealed partial class __c__DisplayClass76_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before any member of this wrapper is used. All later native calls read
            /// the handles it stores, so none of them can run before it.
            /// </summary>
            static __c__DisplayClass76_1()
            {
                // The nested class is found by its runtime name under UnitModel's class pointer,
                // so UnitModel's own pointer must already be resolved. The field and method
                // lookups below need this pointer to be set first.
                Il2CppClassPointerStore<__c__DisplayClass76_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<>c__DisplayClass76_1");
                // Initializes the native class (its static state) before any instance is created
                // or any method on it is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass76_1>.NativeClassPtr);
                // Fields are looked up by their runtime names, which differ from the C# property
                // names. For example, "CS$<>8__locals1" backs
                // field_Public___c__DisplayClass76_0_0.
                NativeFieldInfoPtr_other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_1>.NativeClassPtr, "other");
                NativeFieldInfoPtr_field_Public___c__DisplayClass76_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_1>.NativeClassPtr, "CS$<>8__locals1");
                // Methods are found by metadata token rather than by name. Each token is tied to
                // one native method of this class, so the token and the handle variable it is
                // stored in must stay paired.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_1>.NativeClassPtr, 100672611);
                NativeMethodInfoPtr__EvaluateNearbyUnitCount_b__1_Internal_Boolean_BuffTriggerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_1>.NativeClassPtr, 100672612);
            }

            /// <summary>
            /// Creates a fresh native instance. il2cpp_object_new only allocates memory, the
            /// chained pointer constructor binds this wrapper to it, and the body then runs the
            /// native constructor on that memory.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass76_1()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass76_1>.NativeClassPtr))
            {
                IntPtr exc = default;
                void* ptr = default;
                // The native constructor takes no arguments, so the argument array pointer passed
                // here is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // If the native constructor threw, the runtime reports it through exc, and this
                // line rethrows it as a managed exception instead of letting it pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a single BuffTriggerBase to the native method and returns its boolean
            /// answer. The argument travels as a native object pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639061, XrefRangeEnd = 639062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _EvaluateNearbyUnitCount_b__1(GameCommon.Data.BuffTriggerBase cond)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A one-slot argument array on the stack. il2cpp_runtime_invoke expects an array
                // of pointers, one per parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(cond);
                // The native instance is passed as the receiver, so the method sees the values
                // stored in this object's fields (other and the linked object).
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EvaluateNearbyUnitCount_b__1_Internal_Boolean_BuffTriggerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a
                // pointer to the raw bool, which is then read and returned.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps a native object that already exists without running its native constructor. It
            /// is used by the parameterless constructor and when a pointer is turned into a
            /// wrapper, such as through Il2CppObjectPool.
            /// </summary>
            public __c__DisplayClass76_1(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// A reference to another UnitModel, stored in the native object rather than in this
            /// wrapper. Each access goes to native memory, so a value written natively is seen here
            /// immediately.
            /// </summary>
            public unsafe UnitModel other
            {
                get
                {
                    // The field's address is the object's base address plus the offset the runtime
                    // reports. For example, a base of 0x1000 and an offset of 0x10 give a read at
                    // 0x1010.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other));
                    UnitModel result;
                    // A zero pointer means the native field holds null. Only a non-zero pointer
                    // gets a managed wrapper.
                    if (!(intPtr == IntPtr.Zero))
                    {
                        // Returns a managed wrapper for the native pointer through the object pool
                        // instead of building a new object by hand.
                        result = Il2CppObjectPool.Get<UnitModel>(intPtr);
                    }
                    else
                    {
                        UnitModel unitModel = null;
                        result = unitModel;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector's write barrier records the store. Writing the pointer straight
                    // into memory would skip that barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points to a second native object of the sibling class __c__DisplayClass76_0. It uses
            /// the same null check, pool lookup and write barrier as other.
            /// </summary>
            public unsafe UnitModel.__c__DisplayClass76_0 field_Public___c__DisplayClass76_0_0
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass76_0_0));
                    UnitModel.__c__DisplayClass76_0 result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<UnitModel.__c__DisplayClass76_0>(intPtr);
                    }
                    else
                    {
                        UnitModel.__c__DisplayClass76_0 _c__DisplayClass76_ = null;
                        result = _c__DisplayClass76_;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is cast to Il2CppObjectBase before conversion to a native pointer,
                    // and is then stored under the write barrier like any other reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass76_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
        
        /// <summary>
        /// Holds an effect tag and the owning UnitModel for the RemoveStatusEffects methods. Its
        /// static constructor caches two method handles, but only the UnitBuff one has a wrapper
        /// here.
        /// </summary>
        [ObfuscatedName("UnitModel+<>c__DisplayClass79_0")]
        public sealed class __c__DisplayClass79_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles resolved once in the static constructor and shared by every instance of this
            /// wrapper. They stay zero until that constructor has run.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_effectTag;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__RemoveStatusEffects_b__0_Internal_Void_UnitBuff_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__RemoveStatusEffects_b__1_Internal_Void_ECrowdControlType_0;

            /// <summary>
            /// Follows the same order as the other wrappers: resolve and initialize the class, then
            /// look up fields by name and methods by token.
            /// </summary>
            static __c__DisplayClass79_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<>c__DisplayClass79_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr);
                NativeFieldInfoPtr_effectTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "effectTag");
                // "<>4__this" is the runtime name of the field exposed as __4__this, which links
                // back to the owning UnitModel.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100672613);
                NativeMethodInfoPtr__RemoveStatusEffects_b__0_Internal_Void_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100672614);
                // This handle for the ECrowdControlType method is cached alongside the others,
                // though none of the wrappers shown here calls it.
                NativeMethodInfoPtr__RemoveStatusEffects_b__1_Internal_Void_ECrowdControlType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100672615);
            }

            /// <summary>
            /// Allocates a native instance and runs its argument-free native constructor, in the
            /// same steps as the other wrappers.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass79_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                void* ptr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639062, XrefRangeEnd = 639080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RemoveStatusEffects_b__0(UnitBuff a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // The receiver is this native object, so the call uses whatever effectTag and
                // __4__this hold at that moment.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveStatusEffects_b__0_Internal_Void_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds this wrapper to an existing native pointer without calling the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass79_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// An enum stored inline in the native object. Reads and writes go straight to memory
            /// at the field offset.
            /// </summary>
            public unsafe GameCommon.Enum.EStatusEffectTag effectTag
            {
                get
                {
                    global::System.IntPtr unmanagedPointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTag));
                    // Because the enum is a value type with no object reference, it can be read
                    // and written directly, with no pool lookup and no write barrier.
                    return *(GameCommon.Enum.EStatusEffectTag*)unmanagedPointer;
                }
                set
                {
                    *(GameCommon.Enum.EStatusEffectTag*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTag)) = value;
                }
            }

            /// <summary>
            /// The owning UnitModel, read and written like the reference fields of the first class:
            /// a zero pointer reads as null, and writes go through the write barrier.
            /// </summary>
            public unsafe UnitModel __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    UnitModel result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<UnitModel>(intPtr);
                    }
                    else
                    {
                        UnitModel unitModel = null;
                        result = unitModel;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting null stores whatever pointer Il2CppObjectBaseToPtr returns for null;
                    // the getter then returns null only if that pointer is zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Holds only an effect tag, read by the HasImmunityEffect method. It has no link to a
        /// UnitModel instance.
        /// </summary>
        [ObfuscatedName("UnitModel+<>c__DisplayClass81_0")]
        public sealed class __c__DisplayClass81_0 : Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_effectTag;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__HasImmunityEffect_b__5_Internal_Boolean_ImmunityEffect_0;

            /// <summary>
            /// Resolves one field and two methods. The field and methods can only be reached after
            /// this constructor has set their handles.
            /// </summary>
            static __c__DisplayClass81_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<>c__DisplayClass81_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
                NativeFieldInfoPtr_effectTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "effectTag");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100672616);
                NativeMethodInfoPtr__HasImmunityEffect_b__5_Internal_Boolean_ImmunityEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100672617);
            }

            /// <summary>
            /// Creates a native instance by allocating it and running the native constructor
            /// through the cached handle.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass81_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                void* ptr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Asks the native method whether the given ImmunityEffect matches, using this object's
            /// effectTag as the state it reads.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _HasImmunityEffect_b__5(GameCommon.Data.ImmunityEffect a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // A failure inside the native method shows up in exc and is rethrown on the next
                // line, before the boxed result is read.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasImmunityEffect_b__5_Internal_Boolean_ImmunityEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool from the boxed value that the runtime returned.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object, which leaves effectTag as it already is in native
            /// memory.
            /// </summary>
            public __c__DisplayClass81_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// A value-type field accessed at its runtime offset, like effectTag in the
            /// RemoveStatusEffects class.
            /// </summary>
            public unsafe GameCommon.Enum.EStatusEffectTag effectTag
            {
                get
                {
                    global::System.IntPtr unmanagedPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTag));
                    return *(GameCommon.Enum.EStatusEffectTag*)unmanagedPointer;
                }
                set
                {
                    *(GameCommon.Enum.EStatusEffectTag*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTag)) = value;
                }
            }
        }
        
        [ObfuscatedName("UnitModel+<>c__DisplayClass82_0")]
        public sealed partial class __c__DisplayClass82_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the stat type and the owning UnitModel, which the UpdateStat
            /// methods read through the native instance.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_statType;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The UnitBuff methods return a float (Single) per buff, judging by their handle
            /// names.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateStat_b__4_Internal_Single_UnitBuff_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateStat_b__6_Internal_Single_UnitBuff_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateStat_b__8_Internal_Single_UnitBuff_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateStat_b__10_Internal_Single_UnitBuff_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateStat_b__12_Internal_Single_UnitBuff_0;

            /// <summary>
            /// The only method here that takes a StatEffect and returns a boolean.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateStat_b__18_Internal_Boolean_StatEffect_0;

            /// <summary>
            /// Handles with generic "Method_Internal" names are kept distinct only by their numeric
            /// suffix and the token assigned below, so the pairing in the static constructor is
            /// what identifies each one.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateStat_b__20_Internal_Single_UnitBuff_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateStat_b__22_Internal_Single_UnitBuff_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateStat_b__24_Internal_Single_UnitBuff_0;

            /// <summary>
            /// Caches two field handles and twelve method handles. Each assignment pairs one handle
            /// with one token, so editing this list means keeping each token with its handle.
            /// </summary>
            static __c__DisplayClass82_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<>c__DisplayClass82_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr);
                NativeFieldInfoPtr_statType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "statType");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100672618);
                NativeMethodInfoPtr__UpdateStat_b__4_Internal_Single_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100672619);
                NativeMethodInfoPtr__UpdateStat_b__6_Internal_Single_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100672620);
                NativeMethodInfoPtr__UpdateStat_b__8_Internal_Single_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100672621);
                NativeMethodInfoPtr__UpdateStat_b__10_Internal_Single_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100672622);
                NativeMethodInfoPtr__UpdateStat_b__12_Internal_Single_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100672623);
                // The StatEffect predicate's handle sits in the middle of the float-returning
                // UnitBuff handles. It is told apart only by its token.
                NativeMethodInfoPtr__UpdateStat_b__18_Internal_Boolean_StatEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100672624);
                NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100672625);
                NativeMethodInfoPtr__UpdateStat_b__20_Internal_Single_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100672626);
                NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100672627);
                NativeMethodInfoPtr__UpdateStat_b__22_Internal_Single_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100672628);
                NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100672629);
                NativeMethodInfoPtr__UpdateStat_b__24_Internal_Single_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100672630);
            }

            /// <summary>
            /// Allocates the native object and then runs its constructor. Until statType and
            /// __4__this are set natively, the cached UpdateStat methods see default values.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass82_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                void* ptr = default;
                // Runs the native constructor on the newly allocated object. Any exception it
                // raises is rethrown as a managed exception on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
