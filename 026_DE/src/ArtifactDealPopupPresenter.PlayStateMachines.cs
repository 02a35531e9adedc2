/*
 * Lets managed code drive and inspect the native async state-machine values behind
 * ArtifactDealPopupPresenter's PlayConcludingAsync, PlayEventAsync and PlayGivingUpAsync through
 * the IL2CPP runtime. Each wrapper holds a pointer to a boxed native value. Every property asks
 * the runtime for a field's byte offset, using a static handle found by field name, and reads or
 * writes memory at the box pointer plus that offset. MoveNext and SetStateMachine unbox the value,
 * run the native method with il2cpp_runtime_invoke, and rethrow any native exception in managed
 * code. Reference fields are written through the GC write barrier and int fields by a plain store,
 * while struct-typed fields are only readable, wrapped via il2cpp_value_box.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using GameCommon.Data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using UnityEngine;
using De.InGame;

public partial class ArtifactDealPopupPresenter : GamePopupPresenter
{
    public sealed partial class _PlayConcludingAsync_d__129 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances the PlayConcludingAsync state machine by one step. It runs the native MoveNext
        /// against the same memory that this wrapper's properties read and write. The argument
        /// array is null because the method takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 694079, RefRangeEnd = 694080, XrefRangeStart = 693947, XrefRangeEnd = 694079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            nint exc;
            // il2cpp_object_unbox gives the address of the value inside its box. A struct method
            // needs that address as its this pointer, not the box object itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // A non-zero exc means the native call threw; in that case it is raised here as a
            // managed exception, and otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a state machine to the native SetStateMachine as a one-element argument array.
        /// Il2CppObjectBaseToPtr turns a null stateMachine into a zero pointer, unlike the NotNull
        /// variant used for this.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint exc;
            // il2cpp_runtime_invoke takes a void** with one slot per argument. A single stack slot
            // is enough here and stays valid for the whole call.
            nint* num = stackalloc nint[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resume point of the async method, read and written directly at its native offset. By C#
        /// async convention, -1 means running or not yet started, -2 means finished, and 0 or more
        /// names the await to resume after.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is asked for again on each access; only the field handle is stored,
                // not the offset.
                return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Builder of a UniTaskVoid-returning method, readable only. Its native bytes are boxed
        /// into a new AsyncUniTaskVoidMethodBuilder wrapper each time it is read.
        /// </summary>
        public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Presenter instance the async method runs on, stored as a native object pointer.
        /// </summary>
        public unsafe ArtifactDealPopupPresenter __4__this
        {
            get
            {
                nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, so
                // repeated reads of one native object can yield the same managed wrapper.
                return (num == 0) ? null : Il2CppObjectPool.Get<ArtifactDealPopupPresenter>(num);
            }
            set
            {
                nint num_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num_ptr2 = num_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                Il2CppObjectBase value2 = value;
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // learns of the new reference; a raw pointer write could leave it unaware of the
                // object. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num_ptr, num_ptr2, IL2CPP.Il2CppObjectBaseToPtr(value2));
            }
        }

        /// <summary>
        /// Int local of PlayConcludingAsync, kept in the state machine so its value survives across
        /// awaits. It holds no reference, so it is written with a plain store and no barrier.
        /// </summary>
        public unsafe int _dealCoin_5__2
        {
            get
            {
                return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dealCoin_5__2)));
            }
            set
            {
                *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dealCoin_5__2))) = value;
            }
        }

        /// <summary>
        /// Another int local kept across awaits, read and written at its own offset the same way as
        /// _dealCoin_5__2.
        /// </summary>
        public unsafe int _gainExp_5__3
        {
            get
            {
                return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainExp_5__3)));
            }
            set
            {
                *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainExp_5__3))) = value;
            }
        }

        /// <summary>
        /// Int local with the same direct read and write pattern; nothing links it to the other
        /// coin field here beyond its type.
        /// </summary>
        public unsafe int _initialCoin_5__4
        {
            get
            {
                return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialCoin_5__4)));
            }
            set
            {
                *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialCoin_5__4))) = value;
            }
        }

        /// <summary>
        /// Int local stored as a whole number, not a fraction, read and written directly like the
        /// other int locals.
        /// </summary>
        public unsafe int _balancePercent_5__5
        {
            get
            {
                return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__balancePercent_5__5)));
            }
            set
            {
                *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__balancePercent_5__5))) = value;
            }
        }

        /// <summary>
        /// Goods reference kept across awaits. It follows the same zero-to-null read and
        /// write-barrier store as __4__this.
        /// </summary>
        public unsafe Goods _displayGoods_5__6
        {
            get
            {
                nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayGoods_5__6)));
                return (num == 0) ? null : Il2CppObjectPool.Get<Goods>(num);
            }
            set
            {
                nint num_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num_ptr2 = num_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayGoods_5__6);
                Il2CppObjectBase value2 = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(num_ptr, num_ptr2, IL2CPP.Il2CppObjectBaseToPtr(value2));
            }
        }

        /// <summary>
        /// Awaiter for a UniTask&lt;ResDealArtifact&gt;, parked here while the method is suspended
        /// on that await. It is readable only, and each read gives a new boxed wrapper.
        /// </summary>
        public unsafe UniTask<ResDealArtifact>.Awaiter __u__1
        {
            get
            {
                return new UniTask<ResDealArtifact>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<ResDealArtifact>.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Awaiter for a plain UniTask, written out in full as
        /// global::Cysharp.Threading.Tasks.UniTask.Awaiter to name the UniTask type explicitly.
        /// </summary>
        public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__2
        {
            get
            {
                return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
            }
        }

        /// <summary>
        /// Awaiter for a UniTask&lt;bool&gt; result. It is held separately from the other awaiters
        /// so each suspension point has its own slot.
        /// </summary>
        public unsafe UniTask<bool>.Awaiter __u__3
        {
            get
            {
                return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3))));
            }
        }

        /// <summary>
        /// Wraps an existing boxed native value given by pointer; no native memory is allocated.
        /// </summary>
        public _PlayConcludingAsync_d__129(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the native class for this wrapper to own.
        /// </summary>
        public _PlayConcludingAsync_d__129() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayConcludingAsync_d__129>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// State machine of PlayEventAsync, which takes an IArtifactDealEvent and a CancellationToken
    /// and completes a UniTask&lt;bool&gt; through its builder.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ArtifactDealPopupPresenter+<PlayEventAsync>d__59")]
    public sealed class _PlayEventAsync_d__59 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Steps PlayEventAsync forward with the same unbox-invoke-rethrow sequence as the other
        /// MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 694399, RefRangeEnd = 694402, XrefRangeStart = 694080, XrefRangeEnd = 694399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the given state machine to the native SetStateMachine as a single pointer
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694402, XrefRangeEnd = 694405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr exc;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native value without allocating one.
        /// </summary>
        public _PlayEventAsync_d__59(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new boxed native instance using the class pointer set up by the static
        /// constructor.
        /// </summary>
        public _PlayEventAsync_d__59() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayEventAsync_d__59>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves every native handle this wrapper uses. C# runs it before any static field is
        /// first read, so all properties and methods see filled handles.
        /// </summary>
        static _PlayEventAsync_d__59()
        {
            // The native class is found as a type nested in the presenter's class, under its
            // native name.
            Il2CppClassPointerStore<_PlayEventAsync_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr, "<PlayEventAsync>d__59");
            // Initialises the native class before any field or method lookup against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayEventAsync_d__59>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEventAsync_d__59>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEventAsync_d__59>.NativeClassPtr, "<>t__builder");
            // Each field is looked up by its exact native name. A name that does not match leaves
            // that handle unusable for offset queries.
            NativeFieldInfoPtr_dealEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEventAsync_d__59>.NativeClassPtr, "dealEvent");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEventAsync_d__59>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEventAsync_d__59>.NativeClassPtr, "ct");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEventAsync_d__59>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEventAsync_d__59>.NativeClassPtr, "<>u__2");
            // Both methods are resolved by metadata token instead of by name, so these numbers
            // must match the loaded game assembly.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEventAsync_d__59>.NativeClassPtr, 100667746);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEventAsync_d__59>.NativeClassPtr, 100667747);
        }

        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Native field handle, turned into a byte offset by il2cpp_field_get_offset on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Builder typed AsyncUniTaskMethodBuilder&lt;bool&gt;, through which PlayEventAsync hands
        /// its bool result to the awaiting caller.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder<bool> __t__builder
        {
            get
            {
                return new AsyncUniTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Deal event argument kept in the state machine. It is read with a zero-to-null check and
        /// written with the GC write barrier, like other reference fields.
        /// </summary>
        public unsafe IArtifactDealEvent dealEvent
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealEvent)));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<IArtifactDealEvent>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealEvent);
                Il2CppObjectBase value2 = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value2));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_dealEvent;

        /// <summary>
        /// Presenter the method runs on, read and written with the same null mapping and barrier as
        /// dealEvent.
        /// </summary>
        public unsafe ArtifactDealPopupPresenter __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ArtifactDealPopupPresenter>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                Il2CppObjectBase value2 = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value2));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Cancellation token argument, returned as a newly boxed
        /// Il2CppSystem.Threading.CancellationToken wrapper. It has no setter, so it cannot be
        /// replaced through this wrapper.
        /// </summary>
        public unsafe CancellationToken ct
        {
            get
            {
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct))));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ct;

        /// <summary>
        /// UniTask&lt;bool&gt; awaiter slot used while PlayEventAsync is suspended on a
        /// bool-returning await.
        /// </summary>
        public unsafe UniTask<bool>.Awaiter __u__1
        {
            get
            {
                return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Plain UniTask awaiter slot, separate from __u__1 so both kinds of await keep their own
        /// state.
        /// </summary>
        public unsafe UniTask.Awaiter __u__2
        {
            get
            {
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Method handles from the static constructor, passed as the first argument to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("ArtifactDealPopupPresenter+<PlayGivingUpAsync>d__126")]
    public sealed partial class _PlayGivingUpAsync_d__126 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handles for PlayGivingUpAsync's state-machine fields: resume state, builder,
        /// owning presenter and two awaiters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        /// <summary>
        /// MoveNext and SetStateMachine handles for this nested type. They resolve against its own
        /// native class, apart from the other state machines.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
