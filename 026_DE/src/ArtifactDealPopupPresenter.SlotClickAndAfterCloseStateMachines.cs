/*
 * Binds managed wrappers to three native async state machines nested in
 * ArtifactDealPopupPresenter, one each for OnSlotClick, OpenBackOutPopupAfterCloseAsync and
 * OpenCompletePopupAfterCloseAsync. Each wrapper's static constructor resolves the native class,
 * its fields and its MoveNext and SetStateMachine methods once, and every later member uses those
 * cached handles. Field properties turn a cached field handle into a byte offset from the wrapped
 * object's address and read or write memory there. The two methods hand the unboxed instance to
 * the native runtime and rethrow any native exception as a managed one.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

public partial class ArtifactDealPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// Wraps the native state machine that runs OnSlotClick. It carries the clicked slot model, the
    /// owning presenter, a state number and an awaiter for UniTask&lt;bool&gt;, so its awaits
    /// produce bool results through that stored awaiter.
    /// </summary>
    [ObfuscatedName("ArtifactDealPopupPresenter+<OnSlotClick>d__117")]
    public sealed class _OnSlotClick_d__117 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for the state number; the __1__state property turns it into an
        /// offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the builder field, typed AsyncUniTaskVoidMethodBuilder, so the wrapped async
        /// method yields a UniTaskVoid rather than a task a caller could await.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_slotModel;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the stored awaiter, which keeps the pending UniTask&lt;bool&gt; between
        /// resumptions of the machine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Both method handles stay zero until the static constructor assigns them; MoveNext and
        /// SetStateMachine below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _OnSlotClick_d__117()
        {
            // The nested class is found by name inside the presenter's class, so the outer class
            // pointer must already be registered; every lookup after this line depends on the
            // pointer stored here.
            Il2CppClassPointerStore<ArtifactDealPopupPresenter._OnSlotClick_d__117>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr, "<OnSlotClick>d__117");
            // Runs the native class's static initialisation before any field or method is reached
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealPopupPresenter._OnSlotClick_d__117>.NativeClassPtr);
            // Field handles are looked up by their native names, including angle-bracket names
            // such as <>1__state that C# source cannot declare directly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPopupPresenter._OnSlotClick_d__117>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPopupPresenter._OnSlotClick_d__117>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_slotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPopupPresenter._OnSlotClick_d__117>.NativeClassPtr, "slotModel");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPopupPresenter._OnSlotClick_d__117>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPopupPresenter._OnSlotClick_d__117>.NativeClassPtr, "<>u__1");
            // Methods are matched by name, instance flag and the type names of return value and
            // parameter, so a change to either native signature stops the lookup from matching.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealPopupPresenter._OnSlotClick_d__117>.NativeClassPtr, false, "MoveNext", "System.Void");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealPopupPresenter._OnSlotClick_d__117>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }

        /// <summary>
        /// Advances the native state machine by one step. il2cpp_object_unbox gives the native
        /// method a pointer to the value data inside the boxed instance, which is what an instance
        /// method on a value type expects as its receiver.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 693887, RefRangeEnd = 693888, XrefRangeStart = 693820, XrefRangeEnd = 693887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The result is discarded; the call is kept for its not-null check, which throws
            // before any native call if the wrapper holds no object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is enough because the native MoveNext takes no parameters.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(_OnSlotClick_d__117.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            // A non-zero exc means the native method threw; this turns it into a managed exception
            // so a failure in the async body surfaces here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the native state machine a reference to its boxed form, passing the native pointer
        /// of stateMachine as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The runtime expects an array of pointers to arguments; for one reference-type
            // parameter a single stack slot is enough, and it lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(_OnSlotClick_d__117.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance at pointer without allocating anything.
        /// </summary>
        public _OnSlotClick_d__117(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the state-machine class and wraps it; its fields
        /// are then filled through the properties below.
        /// </summary>
        public _OnSlotClick_d__117()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealPopupPresenter._OnSlotClick_d__117>.NativeClassPtr))
        {
        }

        /// <summary>
        /// State number of the machine, read and written as a raw 32-bit int at its offset; no
        /// write barrier is needed because the field holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Example: if the object sits at address A and il2cpp_field_get_offset reports 16,
                // this reads the four bytes at A+16.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OnSlotClick_d__117.NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OnSlotClick_d__117.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the method builder; there is no setter.
        /// </summary>
        public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                // il2cpp_value_box copies the builder's bytes at the field address into a new
                // boxed object, so the returned wrapper is a snapshot and calls on it do not alter
                // the builder stored in the machine.
                return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OnSlotClick_d__117.NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Slot model stored in the machine for the click handler's body.
        /// </summary>
        public unsafe InventoryGoodsSlotModel slotModel
        {
            get
            {
                // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
                // wrapper for the native object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OnSlotClick_d__117.NativeFieldInfoPtr_slotModel));
                InventoryGoodsSlotModel result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<InventoryGoodsSlotModel>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a
                // plain write so the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_OnSlotClick_d__117.NativeFieldInfoPtr_slotModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Presenter the async body runs against; getter and setter follow the same null mapping
        /// and write-barrier rule as slotModel.
        /// </summary>
        public unsafe ArtifactDealPopupPresenter __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OnSlotClick_d__117.NativeFieldInfoPtr___4__this));
                ArtifactDealPopupPresenter result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<ArtifactDealPopupPresenter>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_OnSlotClick_d__117.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for the pending UniTask&lt;bool&gt;; like the builder it comes back as a boxed
        /// copy and has no setter, so it cannot be replaced through this wrapper.
        /// </summary>
        public unsafe UniTask<bool>.Awaiter __u__1
        {
            get
            {
                return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OnSlotClick_d__117.NativeFieldInfoPtr___u__1))));
            }
        }
    }

    /// <summary>
    /// Wraps the native state machine for OpenBackOutPopupAfterCloseAsync. It holds only the
    /// presenter, the state number, a void-method builder and an awaiter for a plain UniTask, so
    /// its awaited work yields no value.
    /// </summary>
    [ObfuscatedName("ArtifactDealPopupPresenter+<OpenBackOutPopupAfterCloseAsync>d__128")]
    public sealed class _OpenBackOutPopupAfterCloseAsync_d__128 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _OpenBackOutPopupAfterCloseAsync_d__128()
        {
            // Same lookup chain as the slot-click machine: the class pointer from the nested-type
            // lookup feeds every field and method lookup after it.
            Il2CppClassPointerStore<_OpenBackOutPopupAfterCloseAsync_d__128>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr, "<OpenBackOutPopupAfterCloseAsync>d__128");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenBackOutPopupAfterCloseAsync_d__128>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenBackOutPopupAfterCloseAsync_d__128>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenBackOutPopupAfterCloseAsync_d__128>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenBackOutPopupAfterCloseAsync_d__128>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenBackOutPopupAfterCloseAsync_d__128>.NativeClassPtr, "<>u__1");
            // Unlike the slot-click machine, both methods here are resolved by metadata token
            // rather than by name and signature, so the lookup does not depend on the method
            // names.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenBackOutPopupAfterCloseAsync_d__128>.NativeClassPtr, 100667738);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenBackOutPopupAfterCloseAsync_d__128>.NativeClassPtr, 100667739);
        }

        /// <summary>
        /// Steps the back-out machine once; the null check, unboxing, empty argument array and
        /// exception rethrow match the slot-click MoveNext.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 693899, RefRangeEnd = 693901, XrefRangeStart = 693888, XrefRangeEnd = 693899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(_OpenBackOutPopupAfterCloseAsync_d__128.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(_OpenBackOutPopupAfterCloseAsync_d__128.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _OpenBackOutPopupAfterCloseAsync_d__128(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance, whereas the IntPtr constructor above adopts one that
        /// already exists.
        /// </summary>
        public _OpenBackOutPopupAfterCloseAsync_d__128()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealPopupPresenter._OpenBackOutPopupAfterCloseAsync_d__128>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OpenBackOutPopupAfterCloseAsync_d__128.NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OpenBackOutPopupAfterCloseAsync_d__128.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OpenBackOutPopupAfterCloseAsync_d__128.NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Presenter reference read through the object pool and written with a write barrier, the
        /// same pattern as the other reference fields.
        /// </summary>
        public unsafe ArtifactDealPopupPresenter __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OpenBackOutPopupAfterCloseAsync_d__128.NativeFieldInfoPtr___4__this));
                ArtifactDealPopupPresenter result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<ArtifactDealPopupPresenter>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_OpenBackOutPopupAfterCloseAsync_d__128.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for a non-generic UniTask, returned as a boxed copy of the stored value.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OpenBackOutPopupAfterCloseAsync_d__128.NativeFieldInfoPtr___u__1))));
            }
        }
    }

    /// <summary>
    /// Wraps the native state machine for OpenCompletePopupAfterCloseAsync. Besides the state,
    /// builder, presenter and awaiter handles, it carries four int fields named gainExp,
    /// initialCoin, finalCoin and balancePercent plus a Goods reference named dealGoods, all stored
    /// as fields of the machine.
    /// </summary>
    [ObfuscatedName("ArtifactDealPopupPresenter+<OpenCompletePopupAfterCloseAsync>d__131")]
    public sealed class _OpenCompletePopupAfterCloseAsync_d__131 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the four int fields and dealGoods, each resolved by its native name in the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gainExp;

        private static readonly IntPtr NativeFieldInfoPtr_initialCoin;

        private static readonly IntPtr NativeFieldInfoPtr_finalCoin;

        private static readonly IntPtr NativeFieldInfoPtr_balancePercent;

        private static readonly IntPtr NativeFieldInfoPtr_dealGoods;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// gainExp is a raw 32-bit int at its field offset; the int properties that follow use the
        /// same plain read and write because they hold no references.
        /// </summary>
        public unsafe int gainExp
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OpenCompletePopupAfterCloseAsync_d__131.NativeFieldInfoPtr_gainExp));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OpenCompletePopupAfterCloseAsync_d__131.NativeFieldInfoPtr_gainExp)) = value;
            }
        }

        public unsafe int initialCoin
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OpenCompletePopupAfterCloseAsync_d__131.NativeFieldInfoPtr_initialCoin));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OpenCompletePopupAfterCloseAsync_d__131.NativeFieldInfoPtr_initialCoin)) = value;
            }
        }

        public unsafe int finalCoin
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OpenCompletePopupAfterCloseAsync_d__131.NativeFieldInfoPtr_finalCoin));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OpenCompletePopupAfterCloseAsync_d__131.NativeFieldInfoPtr_finalCoin)) = value;
            }
        }

        /// <summary>
        /// balancePercent is kept as a plain int; nothing here scales or bounds it, so any int
        /// written is stored exactly as given.
        /// </summary>
        public unsafe int balancePercent
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OpenCompletePopupAfterCloseAsync_d__131.NativeFieldInfoPtr_balancePercent));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OpenCompletePopupAfterCloseAsync_d__131.NativeFieldInfoPtr_balancePercent)) = value;
            }
        }

        /// <summary>
        /// dealGoods is a GameCommon.Data.Goods reference: a zero pointer reads back as null, and
        /// writes pass through the GC write barrier.
        /// </summary>
        public unsafe GameCommon.Data.Goods dealGoods
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_OpenCompletePopupAfterCloseAsync_d__131.NativeFieldInfoPtr_dealGoods));
                GameCommon.Data.Goods result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<GameCommon.Data.Goods>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_OpenCompletePopupAfterCloseAsync_d__131.NativeFieldInfoPtr_dealGoods)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before the first use of any member of this type, even though the properties that
        /// depend on its handles appear above it in the file.
        /// </summary>
        static _OpenCompletePopupAfterCloseAsync_d__131()
        {
            Il2CppClassPointerStore<_OpenCompletePopupAfterCloseAsync_d__131>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr, "<OpenCompletePopupAfterCloseAsync>d__131");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenCompletePopupAfterCloseAsync_d__131>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCompletePopupAfterCloseAsync_d__131>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCompletePopupAfterCloseAsync_d__131>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCompletePopupAfterCloseAsync_d__131>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_gainExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCompletePopupAfterCloseAsync_d__131>.NativeClassPtr, "gainExp");
            NativeFieldInfoPtr_initialCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCompletePopupAfterCloseAsync_d__131>.NativeClassPtr, "initialCoin");
            NativeFieldInfoPtr_finalCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCompletePopupAfterCloseAsync_d__131>.NativeClassPtr, "finalCoin");
            NativeFieldInfoPtr_balancePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCompletePopupAfterCloseAsync_d__131>.NativeClassPtr, "balancePercent");
            NativeFieldInfoPtr_dealGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCompletePopupAfterCloseAsync_d__131>.NativeClassPtr, "dealGoods");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCompletePopupAfterCloseAsync_d__131>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenCompletePopupAfterCloseAsync_d__131>.NativeClassPtr, 100667740);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenCompletePopupAfterCloseAsync_d__131>.NativeClassPtr, 100667741);
        }

        /// <summary>
        /// Steps the completion machine once, passing no arguments and rethrowing any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 693913, RefRangeEnd = 693915, XrefRangeStart = 693901, XrefRangeEnd = 693913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(_OpenCompletePopupAfterCloseAsync_d__131.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(_OpenCompletePopupAfterCloseAsync_d__131.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _OpenCompletePopupAfterCloseAsync_d__131(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance; values written afterwards through gainExp and the other
        /// properties go straight into its native memory.
        /// </summary>
        public _OpenCompletePopupAfterCloseAsync_d__131()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealPopupPresenter._OpenCompletePopupAfterCloseAsync_d__131>.NativeClassPtr))
        {
        }
    }
}
