/*
 * Exposes the native PlayerInventory class and its nested helper types to managed code without
 * holding any game logic itself. Methods forward to native code through il2cpp_runtime_invoke, and
 * field properties read or write memory at an offset fetched from the runtime on each access. Each
 * type's static constructor resolves its native class, runs the runtime class initializer, and
 * fills the static field and method handles that every member depends on. Each call checks that
 * the wrapper yields a native pointer, passes arguments as a stack array of pointers, rethrows any
 * native exception, then unboxes or wraps the result.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Tracker;
using UniRx;

using De.InGame;

public partial class PlayerInventory : Inventory
{
    /// <summary>
    /// Wraps a native nested value type that carries the running state of OnStageEndedAsync: an int
    /// state, an AsyncUniTaskMethodBuilder, the owning PlayerInventory and a stored UniTask
    /// awaiter. It derives from Il2CppSystem.ValueType, so Pointer refers to a boxed instance. The
    /// two methods below therefore hand the runtime the unboxed data address rather than the object
    /// address.
    /// </summary>
    [ObfuscatedName("PlayerInventory+<OnStageEndedAsync>d__42")]
    public sealed class _OnStageEndedAsync_d__42 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The int field is accessed in place at Pointer plus the offset the runtime reports for
        /// it. The offset is queried on every get and set rather than cached, so each access costs
        /// one runtime call.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    // Offset arithmetic is done on a byte pointer so that the reported offset
                    // counts bytes; the result is then reinterpreted as the field's own type.
                    nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)offset;
                }
            }
            // A plain int store needs no GC write barrier, so the value is written directly into
            // the field's four bytes.
            set
            {
                unsafe
                {
                    *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// Read-only: the getter builds a new boxed object from the bytes at the field's address
        /// instead of exposing the field itself. Changes made through the returned builder wrapper
        /// therefore do not flow back into this instance.
        /// </summary>
        public AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                unsafe
                {
                    nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box needs the builder's native class pointer to know how many
                    // bytes to take from the offset address and what type the new box has.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, offset));
                }
            }
        }

        /// <summary>
        /// A reference field holding the PlayerInventory that this instance belongs to. Unlike the
        /// value fields, it stores an object pointer, so reads must wrap that pointer and writes
        /// must inform the garbage collector.
        /// </summary>
        public unsafe PlayerInventory __4__this
        {
            get
            {
                unsafe
                {
                    nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The field stores an object pointer, not the object's data, so one
                    // dereference yields the native PlayerInventory address.
                    nint ptr = *(nint*)offset;
                    // A zero pointer maps to null. Any other pointer is handed to
                    // Il2CppObjectPool, which supplies the managed wrapper for that native object.
                    return (ptr == nint.Zero) ? null : Il2CppObjectPool.Get<PlayerInventory>(ptr);
                }
            }
            // The setter fetches the receiver pointer through the NotNull helper, so it throws
            // before writing anything when this wrapper cannot yield a native pointer. A null
            // value is stored as a zero pointer.
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offset = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so
                // the runtime's garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read-only boxing pattern as __t__builder: the stored awaiter comes back as a fresh
        /// boxed value, and there is no setter.
        /// </summary>
        public UniTask.Awaiter __u__1
        {
            get
            {
                unsafe
                {
                    nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, offset));
                }
            }
        }

        /// <summary>
        /// Advances the native state machine by one step with no arguments. The receiver passed is
        /// il2cpp_object_unbox of this wrapper's pointer, because instance methods of a value type
        /// take the address of its fields rather than a boxed object. Passing the boxed pointer
        /// instead would make the native code read its fields at the wrong place.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 611975L, RefRangeEnd = 611978L, XrefRangeStart = 611757L, XrefRangeEnd = 611975L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The returned pointer is discarded; the call exists only so the method fails before
            // the native invocation when no native pointer can be obtained.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // returnValue is an out slot that receives the address of any exception the native
            // method threw, and zero when it returned normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out returnValue);
            // A non-zero exception pointer is turned into a managed exception and thrown here.
            // Without this check, native failures would pass unnoticed and the caller would go on
            // as though the step succeeded.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Passes one argument, the state machine's native pointer, and a null argument is sent as
        /// a zero pointer. Like MoveNext, it runs against the unboxed data of this value type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // The argument block for il2cpp_runtime_invoke holds one pointer-sized slot per native
            // parameter. It lives on the stack only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Runtime field descriptors, set once by the static constructor and used only to ask
        /// il2cpp_field_get_offset where each field sits.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Native method descriptors found by token in the static constructor. Both methods are
        /// invoked directly, with no virtual lookup on the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Wraps an existing boxed native instance at the given address; nothing is allocated or
        /// initialized.
        /// </summary>
        public _OnStageEndedAsync_d__42(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native type and runs no native constructor,
        /// leaving every field at its default until it is set.
        /// </summary>
        public _OnStageEndedAsync_d__42()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnStageEndedAsync_d__42>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves this nested type by name under PlayerInventory's native class and initializes
        /// it. It then looks up its four fields by name and its two methods by token. The class
        /// pointer must be stored first, because every later lookup reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static _OnStageEndedAsync_d__42()
        {
            // Nested types are found relative to the enclosing class pointer, so PlayerInventory's
            // own class pointer must already be resolved when this runs.
            Il2CppClassPointerStore<_OnStageEndedAsync_d__42>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr,
                    "<OnStageEndedAsync>d__42");
            // Runs the runtime class initializer before any handle from this class is used, so
            // that its static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnStageEndedAsync_d__42>.NativeClassPtr);
            // Field handles are looked up by their exact native field names; the property names
            // above are only managed spellings of these strings.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnStageEndedAsync_d__42>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnStageEndedAsync_d__42>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnStageEndedAsync_d__42>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnStageEndedAsync_d__42>.NativeClassPtr, "<>u__1");
            // Methods are looked up by metadata token rather than by name, so each handle is tied
            // to one specific native method of this class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnStageEndedAsync_d__42>.NativeClassPtr,
                    100669894);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnStageEndedAsync_d__42>.NativeClassPtr,
                    100669895);
        }
    }

    /// <summary>
    /// Wraps a native nested reference type. Its static fields hold one instance of the type and
    /// five Func delegates, and its instance methods have signatures that match those delegate
    /// types. Every member forwards to the runtime as elsewhere in this file.
    /// </summary>
    [Serializable]
    [ObfuscatedName("PlayerInventory+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// A static property needs no instance: il2cpp_field_static_get_value copies the field's
        /// pointer into a local, which is then mapped to null or a pooled wrapper.
        /// </summary>
        public static __c __9
        {
            get
            {
                unsafe
                {
                    IntPtr obj;
                    // The runtime writes the static field's value into obj through its address,
                    // which is why obj is a local declared just above rather than a return value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(obj);
                }
            }
            // The setter writes the new object's pointer, or zero for null, straight into the
            // static field through the runtime.
            set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }

        /// <summary>
        /// Static Func from GoodsSlot to bool, read and written in the same way as __9. Its
        /// signature matches _Init_b__15_0.
        /// </summary>
        public static Il2CppSystem.Func<GoodsSlot, bool> __9__15_0
        {
            get
            {
                unsafe
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &obj);
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GoodsSlot, bool>>(obj);
                }
            }
            set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }

        /// <summary>
        /// Static Func from GoodsSlot to Goods, accessed in the same way. Its signature matches
        /// _Init_b__15_1.
        /// </summary>
        public static Il2CppSystem.Func<GoodsSlot, Goods> __9__15_1
        {
            get
            {
                unsafe
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &obj);
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GoodsSlot, Goods>>(obj);
                }
            }
            set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }

        /// <summary>
        /// Static Func from EStageState to bool. Its signature matches the _Start_b__26_0 handle
        /// that the static constructor resolves for this class.
        /// </summary>
        public static Il2CppSystem.Func<EStageState, bool> __9__26_0
        {
            get
            {
                unsafe
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &obj);
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<EStageState, bool>>(obj);
                }
            }
            set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }

        /// <summary>
        /// Static Func from Goods to int. Its signature matches _OnStageEndedAsync_b__42_0.
        /// </summary>
        public static Il2CppSystem.Func<Goods, int> __9__42_0
        {
            get
            {
                unsafe
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_0, &obj);
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Goods, int>>(obj);
                }
            }
            set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }

        /// <summary>
        /// Static Func from a KeyValuePair of int and long to Goods. Its signature matches
        /// _OnStageEndedAsync_b__42_1.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, long>, Goods> __9__42_1
        {
            get
            {
                unsafe
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_1, &obj);
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, long>, Goods>>(obj);
                }
            }
            set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }

        /// <summary>
        /// Allocates the native object through the chained pointer constructor, then runs the
        /// native parameterless constructor on it. If that constructor throws, the exception is
        /// rethrown after the object already exists.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr returnValue;
            // The argument block is null because the native constructor takes no parameters.
            IntPtr* ptr = null;
            // This is a reference type, so the receiver is the object pointer itself and no
            // unboxing is needed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Evaluates the native predicate for one slot, with this object as the receiver. A null
        /// slot is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 611723L, XrefRangeEnd = 611724L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Init_b__15_0(GoodsSlot a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // il2cpp_runtime_invoke hands value-type results back boxed, so obj is an object
            // holding the bool, not the bool itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__15_0_Internal_Boolean_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Unboxing yields the address of the payload, which is read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Maps one GoodsSlot to a Goods through the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe Goods _Init_b__15_1(GoodsSlot a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__15_1_Internal_Goods_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr ptr2 = intPtr;
            // A zero result means the native method returned null. Any other pointer is wrapped
            // through Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Goods>(ptr2);
        }

        /// <summary>
        /// Maps one Goods to an int natively. The int is read from the unboxed result in the same
        /// way as the bool predicates.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _OnStageEndedAsync_b__42_0(Goods a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStageEndedAsync_b__42_0_Internal_Int32_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Maps a KeyValuePair of int and long to a Goods. Because the pair is a value type, the
        /// argument slot carries the address of its data rather than an object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 611724L, XrefRangeEnd = 611727L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Goods _OnStageEndedAsync_b__42_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, long> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)a));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStageEndedAsync_b__42_1_Internal_Goods_KeyValuePair_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr ptr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Goods>(ptr2);
        }

        /// <summary>
        /// Static field descriptors, used with il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value rather than with offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__15_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_1;

        /// <summary>
        /// Method descriptors for the native constructor and the delegate-shaped instance methods,
        /// all resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_0_Internal_Boolean_GoodsSlot_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_1_Internal_Goods_GoodsSlot_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_0_Internal_Boolean_EStageState_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnStageEndedAsync_b__42_0_Internal_Int32_Goods_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnStageEndedAsync_b__42_1_Internal_Goods_KeyValuePair_2_Int32_Int64_0;

        /// <summary>
        /// Wraps an existing native instance. The parameterless constructor also chains here,
        /// supplying a pointer it has just allocated.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Follows the same order as the other nested types: first the class pointer, then class
        /// initialization, then six static field handles by name and six method handles by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__15_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
            NativeFieldInfoPtr___9__15_1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
            NativeFieldInfoPtr___9__26_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
            NativeFieldInfoPtr___9__42_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_0");
            NativeFieldInfoPtr___9__42_1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669883);
            NativeMethodInfoPtr__Init_b__15_0_Internal_Boolean_GoodsSlot_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669884);
            NativeMethodInfoPtr__Init_b__15_1_Internal_Goods_GoodsSlot_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669885);
            NativeMethodInfoPtr__Start_b__26_0_Internal_Boolean_EStageState_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669886);
            NativeMethodInfoPtr__OnStageEndedAsync_b__42_0_Internal_Int32_Goods_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669887);
            NativeMethodInfoPtr__OnStageEndedAsync_b__42_1_Internal_Goods_KeyValuePair_2_Int32_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669888);
        }
    }

    /// <summary>
    /// Wraps a native nested reference type that carries one int, bagId, and two GoodsSlot
    /// predicates. The predicates run natively with this object as their receiver, so any bagId
    /// stored here is available to them.
    /// </summary>
    [ObfuscatedName("PlayerInventory+<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The int field is accessed in place at Pointer plus its runtime offset. It needs no write
        /// barrier, because it holds no reference.
        /// </summary>
        public unsafe int bagId
        {
            get
            {
                nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagId));
                return *(int*)offset;
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagId)) = value;
                }
            }
        }

        /// <summary>
        /// Runs the first native predicate on one slot and reads the bool out of the boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 611727L, XrefRangeEnd = 611728L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetBagCount_b__0(GoodsSlot a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBagCount_b__0_Internal_Boolean_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same calling shape as _GetBagCount_b__0, but it targets the second native predicate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetBagCount_b__1(GoodsSlot a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBagCount_b__1_Internal_Boolean_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Handles for the single field, the constructor and the two predicates, all filled by the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bagId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetBagCount_b__0_Internal_Boolean_GoodsSlot_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetBagCount_b__1_Internal_Boolean_GoodsSlot_0;

        /// <summary>
        /// Wraps an existing native instance without allocating anything.
        /// </summary>
        public __c__DisplayClass20_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Unlike the value-type helpers, this reference type runs its native constructor after
        /// allocation, so any field setup that constructor does takes effect before use.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
            IntPtr returnValue;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Resolves the nested class under PlayerInventory, initializes it, then looks up bagId by
        /// name and the constructor and both predicates by token.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr,
                    "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
            NativeFieldInfoPtr_bagId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "bagId");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr,
                    100669889);
            NativeMethodInfoPtr__GetBagCount_b__0_Internal_Boolean_GoodsSlot_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr,
                    100669890);
            NativeMethodInfoPtr__GetBagCount_b__1_Internal_Boolean_GoodsSlot_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr,
                    100669891);
        }
    }

    /// <summary>
    /// Wraps a native nested value type holding the inventory, a Goods and a slot index. The three
    /// Method_Private_Void_byref___c__DisplayClass28_0_PDM_ methods of PlayerInventory take it by
    /// reference and pass its data address. The native calls therefore read and write the same
    /// bytes that these properties access.
    /// </summary>
    [ObfuscatedName("PlayerInventory+<>c__DisplayClass28_0")]
    public sealed class __c__DisplayClass28_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reference field: a zero pointer reads as null, and stores go through the GC write
        /// barrier with the receiver taken from the NotNull helper.
        /// </summary>
        public unsafe PlayerInventory __4__this
        {
            get
            {
                nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint ptr = *(nint*)offset;
                return (ptr == nint.Zero) ? null : Il2CppObjectPool.Get<PlayerInventory>(ptr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offset = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Goods reference field, with the same null mapping on read and the same write-barrier
        /// store on write.
        /// </summary>
        public unsafe Goods goods
        {
            get
            {
                nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods));
                nint ptr = *(nint*)offset;
                return (ptr == nint.Zero) ? null : Il2CppObjectPool.Get<Goods>(ptr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offset = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written in place at its runtime offset.
        /// </summary>
        public unsafe int slotIndex
        {
            get
            {
                nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotIndex));
                return *(int*)offset;
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotIndex)) = value;
                }
            }
        }

        /// <summary>
        /// Field handles only; this type declares no methods of its own for the runtime to resolve.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_goods;

        private static readonly IntPtr NativeFieldInfoPtr_slotIndex;

        /// <summary>
        /// Wraps an existing boxed instance at the given address.
        /// </summary>
        public __c__DisplayClass28_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance and runs no native constructor, so the inventory, goods
        /// and slotIndex fields start at their defaults.
        /// </summary>
        public __c__DisplayClass28_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested value type and its three fields by name. No method handles are
        /// looked up.
        /// </summary>
        static __c__DisplayClass28_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr,
                    "<>c__DisplayClass28_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_goods =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "goods");
            NativeFieldInfoPtr_slotIndex =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "slotIndex");
        }
    }

    /// <summary>
    /// Value-type holder with the same three fields as __c__DisplayClass28_0, declared here in a
    /// different order. Offsets come from the runtime by field name, so the order of the properties
    /// has no effect on where they read.
    /// </summary>
    [ObfuscatedName("PlayerInventory+<>c__DisplayClass30_0")]
    public sealed class __c__DisplayClass30_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Goods reference field: reads map zero to null, and writes use the GC write barrier.
        /// </summary>
        public unsafe Goods goods
        {
            get
            {
                nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods));
                nint ptr = *(nint*)offset;
                return (ptr == nint.Zero) ? null : Il2CppObjectPool.Get<Goods>(ptr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offset = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning inventory reference field, accessed the same way as goods.
        /// </summary>
        public unsafe PlayerInventory __4__this
        {
            get
            {
                nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint ptr = *(nint*)offset;
                return (ptr == nint.Zero) ? null : Il2CppObjectPool.Get<PlayerInventory>(ptr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offset = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, accessed in place.
        /// </summary>
        public unsafe int slotIndex
        {
            get
            {
                nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotIndex));
                return *(int*)offset;
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotIndex)) = value;
                }
            }
        }

        /// <summary>
        /// Field handles, matched to the native fields by name rather than by position.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_goods;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_slotIndex;

        public __c__DisplayClass30_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance without running a native constructor.
        /// </summary>
        public __c__DisplayClass30_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the type under PlayerInventory, initializes it, then looks up goods, the
        /// inventory field and slotIndex by name.
        /// </summary>
        static __c__DisplayClass30_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr,
                    "<>c__DisplayClass30_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
            NativeFieldInfoPtr_goods =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "goods");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_slotIndex =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "slotIndex");
        }
    }

    /// <summary>
    /// Wraps a native nested reference type that pairs the inventory with a list of
    /// GoodsSlotChangeData. It also has one per-slot action, _ApplySafeSlots_b__0, which runs with
    /// this object as its receiver.
    /// </summary>
    [ObfuscatedName("PlayerInventory+<>c__DisplayClass59_0")]
    public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Owning inventory reference field: a zero pointer reads as null, and writes go through
        /// the GC write barrier.
        /// </summary>
        public unsafe PlayerInventory __4__this
        {
            get
            {
                unsafe
                {
                    nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint ptr = *(nint*)offset;
                    return (ptr == nint.Zero) ? null : Il2CppObjectPool.Get<PlayerInventory>(ptr);
                }
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offset = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading this field yields a wrapper over the native list object itself. Changes made
        /// through that wrapper therefore land in the same list that the native action can reach
        /// through this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GoodsSlotChangeData> changeDatas
        {
            get
            {
                unsafe
                {
                    nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeDatas));
                    nint ptr = *(nint*)offset;
                    return (ptr == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GoodsSlotChangeData>>(ptr);
                }
            }
            // Replacing the list stores a new reference through the write barrier; a null value
            // leaves the field at zero.
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offset = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeDatas));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native void action on one slot. There is no result to unbox, so only the
        /// exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 611728L, XrefRangeEnd = 611757L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ApplySafeSlots_b__0(GoodsSlot a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplySafeSlots_b__0_Internal_Void_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Handles for the two fields, the constructor and the action, all filled by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_changeDatas;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ApplySafeSlots_b__0_Internal_Void_GoodsSlot_0;

        public __c__DisplayClass59_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the object, then runs its native parameterless constructor before the caller
        /// can touch changeDatas.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass59_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr))
        {
            IntPtr returnValue;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Resolves the nested class, initializes it, then looks up its two fields by name and its
        /// constructor and action by token.
        /// </summary>
        static __c__DisplayClass59_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr,
                    "<>c__DisplayClass59_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_changeDatas =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "changeDatas");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr,
                    100669892);
            NativeMethodInfoPtr__ApplySafeSlots_b__0_Internal_Void_GoodsSlot_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr,
                    100669893);
        }
    }

    /// <summary>
    /// Value-type holder with the same three fields as __c__DisplayClass28_0. It is passed by
    /// reference to the three Method_Private_Void_byref___c__DisplayClass61_0_PDM_ methods, which
    /// receive the address of its data.
    /// </summary>
    [ObfuscatedName("PlayerInventory+<>c__DisplayClass61_0")]
    public sealed class __c__DisplayClass61_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Owning inventory reference field, with the same read and write-barrier pattern as the
        /// other holders.
        /// </summary>
        public unsafe PlayerInventory __4__this
        {
            get
            {
                nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint ptr = *(nint*)offset;
                return (ptr == nint.Zero) ? null : Il2CppObjectPool.Get<PlayerInventory>(ptr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offset = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Goods reference field: zero reads as null.
        /// </summary>
        public unsafe Goods goods
        {
            get
            {
                nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods));
                nint ptr = *(nint*)offset;
                return (ptr == nint.Zero) ? null : Il2CppObjectPool.Get<Goods>(ptr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offset = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, accessed in place at its runtime offset.
        /// </summary>
        public unsafe int slotIndex
        {
            get
            {
                nint offset = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotIndex));
                return *(int*)offset;
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotIndex)) = value;
                }
            }
        }

        /// <summary>
        /// Field handles looked up by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_goods;

        private static readonly IntPtr NativeFieldInfoPtr_slotIndex;

        public __c__DisplayClass61_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance and runs no native constructor.
        /// </summary>
        public __c__DisplayClass61_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the type under PlayerInventory, initializes it, then looks up its three fields.
        /// </summary>
        static __c__DisplayClass61_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr,
                    "<>c__DisplayClass61_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_goods =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "goods");
            NativeFieldInfoPtr_slotIndex =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "slotIndex");
        }
    }

    /// <summary>
    /// Calls the native getter and reads a ulong from the boxed result.
    /// </summary>
    public unsafe ulong ClientId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 611978L, XrefRangeEnd = 611980L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // The getter takes no arguments, so the argument block is null.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_Private_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The result arrives as a boxed ulong; unboxing gives the address of its eight bytes.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Calls the native getter and returns its bool, read as one byte from the unboxed result.
    /// </summary>
    public unsafe bool IsMine
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 611980L, XrefRangeEnd = 611982L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMine_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns the native GamePlayer through a pooled wrapper.
    /// </summary>
    public unsafe GamePlayer Player
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 611988L, RefRangeEnd = 611996L, XrefRangeStart = 611982L, XrefRangeEnd = 611988L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr ptr = intPtr;
            // A zero pointer from the native getter becomes null, so callers must be ready for no
            // player.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePlayer>(ptr);
        }
    }

    /// <summary>
    /// The native getter is virtual, so il2cpp_object_get_virtual_method first selects the
    /// implementation for this object's actual runtime class. A native override in a subclass
    /// therefore runs instead of the base getter whose handle was resolved.
    /// </summary>
    public override unsafe int SlotCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 611996L, XrefRangeEnd = 611999L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // Virtual lookup and invocation are nested in one expression, so the method chosen
            // always depends on the current object, never only on the static handle.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SlotCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns the native dictionary, keyed by int and holding GoodsSlot values, behind an
    /// interface wrapper. A zero pointer gives null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot> PlayerSlots
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 612005L, RefRangeEnd = 612008L, XrefRangeStart = 611999L, XrefRangeEnd = 612005L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerSlots_Private_get_IDictionary_2_Int32_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr ptr = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot>>(ptr);
        }
    }

    /// <summary>
    /// Forwards to the native Awake through virtual dispatch, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612008L, XrefRangeEnd = 612013L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards both collections to the native Init through virtual dispatch. A null collection is
    /// sent as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612018L, XrefRangeEnd = 612086L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init(Il2CppSystem.Collections.Generic.ICollection<GoodsSlot> slots, Il2CppSystem.Collections.Generic.ICollection<GoodsSlot> subSlots)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        // Two slots, one per parameter. The writes below fill them in the native parameter order:
        // slots first, then subSlots.
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(slots);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(subSlots);
        // The virtual lookup happens before the invocation, so an override of Init on a native
        // subclass is the one that receives the arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_ICollection_1_GoodsSlot_ICollection_1_GoodsSlot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards to the native Synchronize through virtual dispatch, with no arguments and no
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612086L, XrefRangeEnd = 612116L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Synchronize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Synchronize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Asks the native, virtually dispatched CanMoveGoods about one Goods and returns its bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612217L, XrefRangeEnd = 612228L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanMoveGoods(Goods goods)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(goods);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanMoveGoods_Public_Virtual_Boolean_Goods_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Non-virtual: the handle is invoked directly, so no subclass override is looked up. The bool
    /// answer is read from the unboxed result.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 612229L, RefRangeEnd = 612233L, XrefRangeStart = 612228L, XrefRangeEnd = 612229L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanAddGoods(Goods goods)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(goods);
        // Direct invocation on the resolved handle, unlike CanMoveGoods above, which goes through
        // il2cpp_object_get_virtual_method first.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAddGoods_Public_Boolean_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes the native Start directly, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612284L, XrefRangeEnd = 612409L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Passes the message to the native handler through virtual dispatch. A null message is sent as
    /// a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612409L, XrefRangeEnd = 612413L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnResSyncInventory(ResSyncInventory message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResSyncInventory_Protected_Virtual_Void_ResSyncInventory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Hands the Goods to the native method and returns the Goods it gives back, wrapped, or null
    /// when the native result pointer is zero.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 612438L, RefRangeEnd = 612441L, XrefRangeStart = 612429L, XrefRangeEnd = 612438L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Goods StackIntoExistingBags(Goods goods)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(goods);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StackIntoExistingBags_Private_Goods_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        IntPtr ptr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Goods>(ptr2);
    }

    /// <summary>
    /// Passes the list of change records to the native handler. Nothing is returned, and native
    /// exceptions are rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612483L, XrefRangeEnd = 612512L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSlotsChanged(Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData> changeDatas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(changeDatas);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotsChanged_Private_Void_IList_1_GoodsSlotChangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Starts the native async method and returns its UniTask. The continuing work runs inside the
    /// native instance that _OnStageEndedAsync_d__42 wraps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612583L, XrefRangeEnd = 612590L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask OnStageEndedAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStageEndedAsync_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // The native method returns its UniTask boxed, and the UniTask constructor wraps that
        // pointer without unboxing it here.
        return new UniTask(obj);
    }

    /// <summary>
    /// Returns the native int, unboxed from the result of the getter.
    /// </summary>
    public unsafe int SafeSlotCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612590L, XrefRangeEnd = 612593L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SafeSlotCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns the native dictionary, keyed by int and holding GoodsSlot values, behind an
    /// interface wrapper. A zero pointer gives null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot> SafeSlots
    {
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 612594L, RefRangeEnd = 612624L, XrefRangeStart = 612593L, XrefRangeEnd = 612594L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SafeSlots_Public_get_IDictionary_2_Int32_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr ptr = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot>>(ptr);
        }
    }

    /// <summary>
    /// Returns the native bool flag from its getter, read from the unboxed result.
    /// </summary>
    public unsafe bool HasSafeSlotsChange
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612624L, XrefRangeEnd = 612628L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSafeSlotsChange_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns another native dictionary keyed by int; like the others, a zero pointer becomes
    /// null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot> PlayerSafeSlots
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 612634L, RefRangeEnd = 612637L, XrefRangeStart = 612628L, XrefRangeEnd = 612634L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerSafeSlots_Private_get_IDictionary_2_Int32_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr ptr = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot>>(ptr);
        }
    }

    /// <summary>
    /// Passes the slot collection to the native InitSafeSlots. A null collection is sent as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612637L, XrefRangeEnd = 612656L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSafeSlots(Il2CppSystem.Collections.Generic.ICollection<GoodsSlot> goodsSlots)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(goodsSlots);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSafeSlots_Private_Void_ICollection_1_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Invokes the native InitSafeInventoryEvents directly, with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 612749L, RefRangeEnd = 612750L, XrefRangeStart = 612656L, XrefRangeEnd = 612749L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSafeInventoryEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSafeInventoryEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Returns the native GoodsSlot array through an Il2CppReferenceArray wrapper, or null for a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612750L, XrefRangeEnd = 612755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppReferenceArray<GoodsSlot> FlushSafeSlots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushSafeSlots_Private_Il2CppReferenceArray_1_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        IntPtr ptr = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GoodsSlot>>(ptr);
    }

    /// <summary>
    /// Returns the native bool answer, with no arguments passed.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 612762L, RefRangeEnd = 612772L, XrefRangeStart = 612755L, XrefRangeEnd = 612762L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsSafeSlotFull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSafeSlotFull_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Asks the native method about one Goods and returns the bool it reports.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 612783L, RefRangeEnd = 612786L, XrefRangeStart = 612772L, XrefRangeEnd = 612783L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanAddGoodsToSafeSlot(Goods goods)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(goods);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAddGoodsToSafeSlot_Public_Boolean_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Passes the GoodsSlot array as the single argument. A null array is sent as a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 612810L, RefRangeEnd = 612812L, XrefRangeStart = 612786L, XrefRangeEnd = 612810L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplySafeSlots(Il2CppReferenceArray<GoodsSlot> slots)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(slots);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySafeSlots_Private_Void_Il2CppReferenceArray_1_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Passes the list of change records to the native handler, with no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612812L, XrefRangeEnd = 612841L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSafeSlotsChanged(Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData> changeDatas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(changeDatas);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSafeSlotsChanged_Private_Void_IList_1_GoodsSlotChangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards the ReqSyncSafeInventory message to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612859L, XrefRangeEnd = 612875L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSyncSafeInventory(ReqSyncSafeInventory message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSyncSafeInventory_Private_Void_ReqSyncSafeInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards the NtfUpdateSafeInventory message to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612875L, XrefRangeEnd = 612876L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdateSafeInventory(NtfUpdateSafeInventory message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateSafeInventory_Private_Void_NtfUpdateSafeInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards the ResSyncSafeInventory message to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612876L, XrefRangeEnd = 612890L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnResSyncSafeInventory(ResSyncSafeInventory message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResSyncSafeInventory_Private_Void_ResSyncSafeInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Creates a new native PlayerInventory: the chained pointer constructor receives the object
    /// from il2cpp_object_new, and the native parameterless constructor then runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612890L, XrefRangeEnd = 612916L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerInventory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr))
    {
        IntPtr returnValue;
        IntPtr* ptr = null;
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Runs the native predicate on a ReqSyncInventory message, with this inventory as the
    /// receiver, and returns the bool result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _Start_b__26_2(ReqSyncInventory a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__26_2_Private_Boolean_ReqSyncInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same predicate shape for a ResSyncInventory message.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _Start_b__26_3(ResSyncInventory a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__26_3_Private_Boolean_ResSyncInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same predicate shape for an NtfUpdateInventory message.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _Start_b__26_4(NtfUpdateInventory a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__26_4_Private_Boolean_NtfUpdateInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Passes the address of the struct's data, taken from the boxed object that a wraps. The
    /// native method therefore reads, and can update, the very bytes that a's properties access.
    /// The ref variable itself is never reassigned here, and a null a throws before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612924L, XrefRangeEnd = 612941L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_byref___c__DisplayClass28_0_PDM_0(ref __c__DisplayClass28_0 a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)a));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass28_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Same by-reference calling shape as PDM_0, aimed at a different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612941L, XrefRangeEnd = 612949L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_byref___c__DisplayClass28_0_PDM_1(ref __c__DisplayClass28_0 a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)a));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass28_0_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Same by-reference calling shape again, aimed at the third native method that takes this
    /// holder.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612949L, XrefRangeEnd = 612957L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_byref___c__DisplayClass28_0_PDM_2(ref __c__DisplayClass28_0 a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)a));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass28_0_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Runs the native predicate on one StageResultPlayerInfo, with this inventory as the receiver,
    /// and returns the bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 613001L, XrefRangeEnd = 613002L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _OnStageEndedAsync_b__42_2(StageResultPlayerInfo pi)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pi);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStageEndedAsync_b__42_2_Private_Boolean_StageResultPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Runs the native per-slot action on one GoodsSlot; nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 613002L, XrefRangeEnd = 613011L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _InitSafeSlots_b__54_0(GoodsSlot a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSafeSlots_b__54_0_Private_Void_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Native predicate over a ReqSyncSafeInventory message, returning the bool it computes.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _InitSafeInventoryEvents_b__55_0(ReqSyncSafeInventory a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSafeInventoryEvents_b__55_0_Private_Boolean_ReqSyncSafeInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Native predicate over a ResSyncSafeInventory message.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _InitSafeInventoryEvents_b__55_1(ResSyncSafeInventory a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSafeInventoryEvents_b__55_1_Private_Boolean_ResSyncSafeInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Native predicate over an NtfUpdateSafeInventory message.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _InitSafeInventoryEvents_b__55_2(NtfUpdateSafeInventory a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSafeInventoryEvents_b__55_2_Private_Boolean_NtfUpdateSafeInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Passes the data address of the holder's boxed value, so the native method works directly on
    /// the fields that a's properties expose.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 613011L, XrefRangeEnd = 613026L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_byref___c__DisplayClass61_0_PDM_0(ref __c__DisplayClass61_0 a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)a));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass61_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Same by-reference calling shape as the previous method, with a different native target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 613026L, XrefRangeEnd = 613034L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_byref___c__DisplayClass61_0_PDM_1(ref __c__DisplayClass61_0 a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)a));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass61_0_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Same by-reference calling shape, for the third native method that takes this holder.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 613034L, XrefRangeEnd = 613042L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_byref___c__DisplayClass61_0_PDM_2(ref __c__DisplayClass61_0 a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)a));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass61_0_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Runs the native per-slot action on one GoodsSlot, with this inventory as the receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 613042L, XrefRangeEnd = 613048L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnResSyncSafeInventory_b__65_0(GoodsSlot a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnResSyncSafeInventory_b__65_0_Private_Void_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps an existing native PlayerInventory at the given address. Il2CppObjectPool and the
    /// parameterless constructor both reach native objects through this path.
    /// </summary>
    public PlayerInventory(IntPtr pointer)
            : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access with no native method call: the getter reads the stored object pointer
    /// at the field's offset, and the setter stores through the GC write barrier.
    /// </summary>
    public unsafe CharacterModel _characterModel
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterModel));
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == nint.Zero) ? null : Il2CppObjectPool.Get<CharacterModel>(ptr2);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterModel));
            // The write barrier lets the garbage collector know that this inventory now references
            // the new CharacterModel.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array field holding Goods. The getter wraps the stored pointer as an Il2CppReferenceArray,
    /// or returns null when the pointer is zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<Goods> _initHighGradeGoodsCache
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initHighGradeGoodsCache));
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Goods>>(ptr2);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initHighGradeGoodsCache));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written as a single byte in place; no barrier is needed.
    /// </summary>
    public unsafe bool _isFirstSyncReceived
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFirstSyncReceived));
            // The flag is read straight from memory, so it reflects whatever native code last
            // stored there.
            return *(bool*)ptr;
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFirstSyncReceived)) = value;
            }
        }
    }

    /// <summary>
    /// Reference field holding a Tracker.TrackableDictionary keyed by int. Reads map zero to null,
    /// and writes use the GC write barrier.
    /// </summary>
    public unsafe Tracker.TrackableDictionary<int, GoodsSlot> _trackableSafeSlots
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackableSafeSlots));
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == nint.Zero) ? null : Il2CppObjectPool.Get<Tracker.TrackableDictionary<int, GoodsSlot>>(ptr2);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackableSafeSlots));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a plain Dictionary keyed by int. It is accessed in the same way as
    /// _trackableSafeSlots.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GoodsSlot> _safeSlots
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__safeSlots));
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, GoodsSlot>>(ptr2);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__safeSlots));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UniRx Subject stored in a field. Reading it returns a wrapper around the native subject
    /// object, so subscribing through that wrapper attaches to the instance held by this inventory.
    /// </summary>
    public unsafe Subject<Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData>> OnSafeInventoryChanged
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeInventoryChanged));
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == nint.Zero) ? null : Il2CppObjectPool.Get<Subject<Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData>>>(ptr2);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSafeInventoryChanged));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written in place at its runtime offset.
    /// </summary>
    public unsafe int _syncSafeSlotsTick
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncSafeSlotsTick));
            return *(int*)ptr;
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncSafeSlotsTick)) = value;
            }
        }
    }

    /// <summary>
    /// Descriptors for the seven instance fields exposed above, each looked up by name in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__characterModel;

    private static readonly IntPtr NativeFieldInfoPtr__initHighGradeGoodsCache;

    private static readonly IntPtr NativeFieldInfoPtr__isFirstSyncReceived;

    private static readonly IntPtr NativeFieldInfoPtr__trackableSafeSlots;

    private static readonly IntPtr NativeFieldInfoPtr__safeSlots;

    private static readonly IntPtr NativeFieldInfoPtr_OnSafeInventoryChanged;

    private static readonly IntPtr NativeFieldInfoPtr__syncSafeSlotsTick;

    /// <summary>
    /// Method descriptors resolved by token in the static constructor. Each one is passed to
    /// il2cpp_runtime_invoke directly, or first to il2cpp_object_get_virtual_method when the member
    /// is virtual.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_Private_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsMine_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_GamePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SlotCount_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSlots_Private_get_IDictionary_2_Int32_GoodsSlot_0;

    /// <summary>
    /// Handles whose names include Virtual back the overriding members, which resolve the runtime
    /// class's implementation before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_ICollection_1_GoodsSlot_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_ICollection_1_GoodsSlot_ICollection_1_GoodsSlot_0;

    private static readonly IntPtr NativeMethodInfoPtr_Synchronize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemCount_Public_Virtual_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentCount_Public_Virtual_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGoodsCount_Public_Virtual_Int64_EGoodsType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBagCount_Public_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEmptyBagCount_Public_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasDuplicateBagType_Public_Boolean_EBagType_EGoodsSlotCategory_Int32_EGoodsSlotCategory_Int32_0;

    /// <summary>
    /// The CanMoveGoods handle is virtual, while the two CanAddGoods handles after it are invoked
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanMoveGoods_Public_Virtual_Boolean_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanAddGoods_Public_Boolean_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanAddGoods_Public_Boolean_Goods_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnResSyncInventory_Protected_Virtual_Void_ResSyncInventory_0;

    private static readonly IntPtr NativeMethodInfoPtr_PushGoods_Public_Virtual_Void_Goods_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_StackIntoExistingBags_Private_Goods_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryPushGoods_Public_Virtual_Boolean_Goods_byref_Goods_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryPullGoods_Public_Virtual_Boolean_Goods_byref_Il2CppReferenceArray_1_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryPullSlotGoods_Public_Boolean_EGoodsSlotCategory_Int32_Int64_byref_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGoodsSlot_Public_GoodsSlot_EGoodsSlotCategory_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryConsumeGoods_Public_Boolean_GoodsData_byref_GoodsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryConsumeSlotGoods_Public_Boolean_EGoodsSlotCategory_Int32_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSlotsChanged_Private_Void_IList_1_GoodsSlotChangeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAddableItemCount_Public_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAddableCountInBagStacks_Public_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAddableItemCountWithBags_Public_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAddableInventoryItemCount_Public_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInventoryItemCountMax_Private_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStageEndedAsync_Private_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SafeSlotCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SafeSlots_Public_get_IDictionary_2_Int32_GoodsSlot_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasSafeSlotsChange_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSafeSlots_Private_get_IDictionary_2_Int32_GoodsSlot_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSafeSlots_Private_Void_ICollection_1_GoodsSlot_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSafeInventoryEvents_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FlushSafeSlots_Private_Il2CppReferenceArray_1_GoodsSlot_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSafeSlotFull_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanAddGoodsToSafeSlot_Public_Boolean_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplySafeSlots_Private_Void_Il2CppReferenceArray_1_GoodsSlot_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSafeSlotsChanged_Private_Void_IList_1_GoodsSlotChangeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_PushGoodsToSafeSlot_Public_Void_Goods_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSyncSafeInventory_Private_Void_ReqSyncSafeInventory_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateSafeInventory_Private_Void_NtfUpdateSafeInventory_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnResSyncSafeInventory_Private_Void_ResSyncSafeInventory_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_1_Private_Void_EStageState_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_2_Private_Boolean_ReqSyncInventory_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_3_Private_Boolean_ResSyncInventory_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_4_Private_Boolean_NtfUpdateInventory_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass28_0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass28_0_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass28_0_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref_Goods_byref___c__DisplayClass30_0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref_Goods_byref___c__DisplayClass30_0_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref_Goods_byref___c__DisplayClass30_0_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr__OnStageEndedAsync_b__42_2_Private_Boolean_StageResultPlayerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitSafeSlots_b__54_0_Private_Void_GoodsSlot_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitSafeInventoryEvents_b__55_0_Private_Boolean_ReqSyncSafeInventory_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitSafeInventoryEvents_b__55_1_Private_Boolean_ResSyncSafeInventory_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitSafeInventoryEvents_b__55_2_Private_Boolean_NtfUpdateSafeInventory_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass61_0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass61_0_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass61_0_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr__OnResSyncSafeInventory_b__65_0_Private_Void_GoodsSlot_0;

    /// <summary>
    /// Resolves PlayerInventory by assembly and class name, initializes the class, then fills the
    /// seven field handles and all the method handles. The nested types look themselves up under
    /// this class pointer, so it has to be stored before anything else.
    /// </summary>
    static PlayerInventory()
    {
        // Every later lookup, in this class and in the nested ones, reads this stored class
        // pointer back.
        Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "",
            "PlayerInventory");
        // The class initializer runs before any field or method handle is fetched, so the native
        // class's static state is set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr);
        // Field handles are looked up by exact native name. The property names above are spelled
        // to match these strings.
        NativeFieldInfoPtr__characterModel =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "_characterModel");
        NativeFieldInfoPtr__initHighGradeGoodsCache =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "_initHighGradeGoodsCache");
        NativeFieldInfoPtr__isFirstSyncReceived =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "_isFirstSyncReceived");
        NativeFieldInfoPtr__trackableSafeSlots =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "_trackableSafeSlots");
        NativeFieldInfoPtr__safeSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "_safeSlots");
        NativeFieldInfoPtr_OnSafeInventoryChanged =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "OnSafeInventoryChanged");
        NativeFieldInfoPtr__syncSafeSlotsTick =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "_syncSafeSlotsTick");
        // Method handles are looked up by metadata token, binding each wrapper to one specific
        // native method rather than to a name that overloads could share.
        NativeMethodInfoPtr_get_ClientId_Private_get_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669812);
        NativeMethodInfoPtr_get_IsMine_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669813);
        NativeMethodInfoPtr_get_Player_Public_get_GamePlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669814);
        NativeMethodInfoPtr_get_SlotCount_Public_Virtual_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669815);
        NativeMethodInfoPtr_get_PlayerSlots_Private_get_IDictionary_2_Int32_GoodsSlot_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669816);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669817);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_ICollection_1_GoodsSlot_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669818);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_ICollection_1_GoodsSlot_ICollection_1_GoodsSlot_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669819);
        NativeMethodInfoPtr_Synchronize_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669820);
        NativeMethodInfoPtr_GetItemCount_Public_Virtual_Int64_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669821);
        NativeMethodInfoPtr_GetEquipmentCount_Public_Virtual_Int64_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669822);
        NativeMethodInfoPtr_GetGoodsCount_Public_Virtual_Int64_EGoodsType_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669823);
        NativeMethodInfoPtr_GetBagCount_Public_Int64_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669824);
        NativeMethodInfoPtr_GetEmptyBagCount_Public_Int64_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669825);
        NativeMethodInfoPtr_HasDuplicateBagType_Public_Boolean_EBagType_EGoodsSlotCategory_Int32_EGoodsSlotCategory_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669826);
        NativeMethodInfoPtr_CanMoveGoods_Public_Virtual_Boolean_Goods_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669827);
        NativeMethodInfoPtr_CanAddGoods_Public_Boolean_Goods_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669828);
        NativeMethodInfoPtr_CanAddGoods_Public_Boolean_Goods_byref_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669829);
        NativeMethodInfoPtr_Start_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669830);
        NativeMethodInfoPtr_OnResSyncInventory_Protected_Virtual_Void_ResSyncInventory_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669831);
        NativeMethodInfoPtr_PushGoods_Public_Virtual_Void_Goods_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669832);
        NativeMethodInfoPtr_StackIntoExistingBags_Private_Goods_Goods_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669833);
        NativeMethodInfoPtr_TryPushGoods_Public_Virtual_Boolean_Goods_byref_Goods_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669834);
        NativeMethodInfoPtr_TryPullGoods_Public_Virtual_Boolean_Goods_byref_Il2CppReferenceArray_1_Goods_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669835);
        NativeMethodInfoPtr_TryPullSlotGoods_Public_Boolean_EGoodsSlotCategory_Int32_Int64_byref_Goods_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669836);
        NativeMethodInfoPtr_GetGoodsSlot_Public_GoodsSlot_EGoodsSlotCategory_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669837);
        NativeMethodInfoPtr_TryConsumeGoods_Public_Boolean_GoodsData_byref_GoodsData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669838);
        NativeMethodInfoPtr_TryConsumeSlotGoods_Public_Boolean_EGoodsSlotCategory_Int32_Goods_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669839);
        NativeMethodInfoPtr_OnSlotsChanged_Private_Void_IList_1_GoodsSlotChangeData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669840);
        NativeMethodInfoPtr_GetAddableItemCount_Public_Int64_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669841);
        NativeMethodInfoPtr_GetAddableCountInBagStacks_Public_Int64_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669842);
        NativeMethodInfoPtr_GetAddableItemCountWithBags_Public_Int64_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669843);
        NativeMethodInfoPtr_GetAddableInventoryItemCount_Public_Int64_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669844);
        NativeMethodInfoPtr_GetInventoryItemCountMax_Private_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669845);
        NativeMethodInfoPtr_OnStageEndedAsync_Private_UniTask_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669846);
        NativeMethodInfoPtr_get_SafeSlotCount_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669847);
        NativeMethodInfoPtr_get_SafeSlots_Public_get_IDictionary_2_Int32_GoodsSlot_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669848);
        NativeMethodInfoPtr_get_HasSafeSlotsChange_Private_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669849);
        NativeMethodInfoPtr_get_PlayerSafeSlots_Private_get_IDictionary_2_Int32_GoodsSlot_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669850);
        NativeMethodInfoPtr_InitSafeSlots_Private_Void_ICollection_1_GoodsSlot_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669851);
        NativeMethodInfoPtr_InitSafeInventoryEvents_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669852);
        NativeMethodInfoPtr_FlushSafeSlots_Private_Il2CppReferenceArray_1_GoodsSlot_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669853);
        NativeMethodInfoPtr_IsSafeSlotFull_Public_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669854);
        NativeMethodInfoPtr_CanAddGoodsToSafeSlot_Public_Boolean_Goods_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669855);
        NativeMethodInfoPtr_ApplySafeSlots_Private_Void_Il2CppReferenceArray_1_GoodsSlot_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669856);
        NativeMethodInfoPtr_OnSafeSlotsChanged_Private_Void_IList_1_GoodsSlotChangeData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669857);
        NativeMethodInfoPtr_PushGoodsToSafeSlot_Public_Void_Goods_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669858);
        NativeMethodInfoPtr_OnSyncSafeInventory_Private_Void_ReqSyncSafeInventory_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669859);
        NativeMethodInfoPtr_OnUpdateSafeInventory_Private_Void_NtfUpdateSafeInventory_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669860);
        NativeMethodInfoPtr_OnResSyncSafeInventory_Private_Void_ResSyncSafeInventory_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669861);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669862);
        // The remaining handles belong to the PlayerInventory instance methods that take message
        // objects, slots or holder values as their single argument.
        NativeMethodInfoPtr__Start_b__26_1_Private_Void_EStageState_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669863);
        NativeMethodInfoPtr__Start_b__26_2_Private_Boolean_ReqSyncInventory_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669864);
        NativeMethodInfoPtr__Start_b__26_3_Private_Boolean_ResSyncInventory_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669865);
        NativeMethodInfoPtr__Start_b__26_4_Private_Boolean_NtfUpdateInventory_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669866);
        NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass28_0_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669867);
        NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass28_0_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669868);
        NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass28_0_PDM_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669869);
        NativeMethodInfoPtr_Method_Private_Boolean_byref_Goods_byref___c__DisplayClass30_0_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669870);
        NativeMethodInfoPtr_Method_Private_Boolean_byref_Goods_byref___c__DisplayClass30_0_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669871);
        NativeMethodInfoPtr_Method_Private_Boolean_byref_Goods_byref___c__DisplayClass30_0_PDM_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669872);
        NativeMethodInfoPtr__OnStageEndedAsync_b__42_2_Private_Boolean_StageResultPlayerInfo_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669873);
        NativeMethodInfoPtr__InitSafeSlots_b__54_0_Private_Void_GoodsSlot_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669874);
        NativeMethodInfoPtr__InitSafeInventoryEvents_b__55_0_Private_Boolean_ReqSyncSafeInventory_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669875);
        NativeMethodInfoPtr__InitSafeInventoryEvents_b__55_1_Private_Boolean_ResSyncSafeInventory_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669876);
        NativeMethodInfoPtr__InitSafeInventoryEvents_b__55_2_Private_Boolean_NtfUpdateSafeInventory_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669877);
        NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass61_0_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669878);
        NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass61_0_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669879);
        NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass61_0_PDM_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669880);
        NativeMethodInfoPtr__OnResSyncSafeInventory_b__65_0_Private_Void_GoodsSlot_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100669881);
    }
}
