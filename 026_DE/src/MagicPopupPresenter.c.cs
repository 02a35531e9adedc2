/*
 * Wraps native IL2CPP async state-machine structs nested in ArtifactDealPopupPresenter so managed
 * code can read their fields and drive them. Each wrapper's static constructor resolves the native
 * nested class, runs its class initializer, and caches field and method handles. Every accessor
 * then finds a field by adding its cached offset to the boxed object's address. Reference fields
 * are read through Il2CppObjectPool and written with a GC write barrier, while int and float
 * fields are read and written directly. Builder, awaiter and token fields come back as boxed
 * copies, and MoveNext and SetStateMachine forward to the native methods on the unboxed struct
 * data, raising any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class ArtifactDealPopupPresenter : GamePopupPresenter
{
    public sealed partial class _AnimateDealPriceAsync_d__74 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Awaiter slot for a UniTask&lt;bool&gt;. It is read-only here, and what the getter
        /// returns is a copy, not a view into the state machine.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask<bool>.Awaiter __u__1
        {
            get
            {
                // The field's address is the wrapped object's pointer plus the field offset looked
                // up from the cached field handle.
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // il2cpp_value_box copies the awaiter struct at that address into a new boxed
                // object, so changes made through the returned wrapper do not reach the state
                // machine.
                return new Cysharp.Threading.Tasks.UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<bool>.Awaiter>.NativeClassPtr, intPtr2));
            }
        }
    }

    /// <summary>
    /// Wrapper for the state machine of AnimateRemovedSlotsAsync. It holds the state, builder,
    /// presenter reference, the two int lists, duration, cancellation token and one UniTask
    /// awaiter.
    /// </summary>
    [ObfuscatedName("ArtifactDealPopupPresenter+<AnimateRemovedSlotsAsync>d__79")]
    public sealed class _AnimateRemovedSlotsAsync_d__79 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each field handle below is resolved once by name in the static constructor and only used
        /// to look up offsets, so a rename on the native side breaks the matching accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_removedPrefer;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr_ct;

        private static readonly IntPtr NativeFieldInfoPtr_removedDislike;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs before any member of this wrapper is used, and C# guarantees it runs before the
        /// first constructor call. The later steps all depend on the class pointer stored first.
        /// </summary>
        static _AnimateRemovedSlotsAsync_d__79()
        {
            // Looks up the nested type under the presenter's native class pointer. The result is
            // stored in the shared pointer store, which the parameterless constructor also reads.
            Il2CppClassPointerStore<_AnimateRemovedSlotsAsync_d__79>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr, "<AnimateRemovedSlotsAsync>d__79");
            IntPtr classPtr = Il2CppClassPointerStore<_AnimateRemovedSlotsAsync_d__79>.NativeClassPtr;
            // Initializes the native class before its fields and methods are queried or any
            // instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_removedPrefer = IL2CPP.GetIl2CppField(classPtr, "removedPrefer");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
            NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(classPtr, "ct");
            NativeFieldInfoPtr_removedDislike = IL2CPP.GetIl2CppField(classPtr, "removedDislike");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667702);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667703);
        }

        /// <summary>
        /// Advances the native state machine one step.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 692429, RefRangeEnd = 692432, XrefRangeStart = 692414, XrefRangeEnd = 692429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr* begin = null;
            // No parameters, so the argument array is null. Unboxing passes a pointer to the
            // struct data inside the box, so the native method updates state and awaiter fields in
            // place in this boxed object.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)begin, out intPtr3);
            // If the native call stored an exception, it is thrown here as a managed exception.
            // Otherwise execution simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Hands the native SetStateMachine a state machine reference, again running against the
        /// unboxed data of this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            // One-slot argument array on the stack holding the native pointer of stateMachine.
            IntPtr* intPtr4Ptr = stackalloc IntPtr[1] { Il2CppObjectBaseToPtr(stateMachine) };
            IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr4Ptr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native boxed instance without allocating.
        /// </summary>
        public _AnimateRemovedSlotsAsync_d__79(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native boxed instance of the resolved nested class and wraps it.
        /// </summary>
        public _AnimateRemovedSlotsAsync_d__79() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AnimateRemovedSlotsAsync_d__79>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Integer state of the state machine, read and written directly at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr2;
            }

            // A plain int holds no object reference, so no GC write barrier is needed here.
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The UniTask method builder comes back as a boxed copy, and there is no setter.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr2));
            }
        }

        /// <summary>
        /// First of the two int lists the animation works from. The getter returns null when the
        /// native slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<int> removedPrefer
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removedPrefer));
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<int> result;
                
                // A zero pointer becomes null, so the pool is never asked for a wrapper around a
                // null object.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for the non-null native list
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<int>>(intPtr3);
                }

                return result;
            }

            set
            {
                IntPtr intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the garbage collector
                // records the updated field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removedPrefer)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the presenter instance the animation runs on, using the same null check and
        /// write-barrier pattern as the lists.
        /// </summary>
        public unsafe ArtifactDealPopupPresenter __4__this
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                ArtifactDealPopupPresenter result;
                
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ArtifactDealPopupPresenter>(intPtr3);
                }

                return result;
            }

            set
            {
                IntPtr intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float duration, stored directly with no boxing or barrier.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                return *(float*)(void*)intPtr2;
            }

            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// The cancellation token is returned as a boxed copy. With no setter, the token cannot be
        /// replaced through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken ct
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr2));
            }
        }

        /// <summary>
        /// Second int list, handled exactly like removedPrefer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<int> removedDislike
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removedDislike));
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<int> result;
                
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<int>>(intPtr3);
                }

                return result;
            }

            set
            {
                IntPtr intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removedDislike)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter slot for a non-generic UniTask, returned as a boxed copy.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr2));
            }
        }
    }

    [ObfuscatedName("ArtifactDealPopupPresenter+<AnimateRequirementSlotsAsync>d__77")]
    public sealed partial class _AnimateRequirementSlotsAsync_d__77 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the state machine of AnimateRequirementSlotsAsync. This wrapper
        /// exposes accessors for the state, builder and token, and looks up the handles for diff,
        /// the presenter reference, &lt;&gt;8__1 and two awaiter slots alongside them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_ct;

        private static readonly IntPtr NativeFieldInfoPtr_diff;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Same setup order as the other wrapper: resolve the nested class, initialize it, then
        /// cache field and method handles.
        /// </summary>
        static _AnimateRequirementSlotsAsync_d__77()
        {
            // The nested type name must match the native name exactly, or every later handle
            // lookup works from a bad class pointer.
            Il2CppClassPointerStore<_AnimateRequirementSlotsAsync_d__77>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr, "<AnimateRequirementSlotsAsync>d__77");
            IntPtr classPtr = Il2CppClassPointerStore<_AnimateRequirementSlotsAsync_d__77>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(classPtr, "ct");
            NativeFieldInfoPtr_diff = IL2CPP.GetIl2CppField(classPtr, "diff");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
            // These tokens are the ones directly after the previous wrapper's pair.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667704);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667705);
        }

        /// <summary>
        /// Advances this state machine one step on its unboxed data.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 692616, RefRangeEnd = 692618, XrefRangeStart = 692432, XrefRangeEnd = 692616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr* begin = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)begin, out intPtr3);
            // Native exceptions from the step surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            // Single-argument array carrying the native pointer of stateMachine.
            IntPtr* intPtr4Ptr = stackalloc IntPtr[1] { Il2CppObjectBaseToPtr(stateMachine) };
            IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr4Ptr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native instance.
        /// </summary>
        public _AnimateRequirementSlotsAsync_d__77(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance, relying on the class pointer set by the static
        /// constructor.
        /// </summary>
        public _AnimateRequirementSlotsAsync_d__77() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AnimateRequirementSlotsAsync_d__77>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Integer state read and written directly at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr2;
            }

            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder returned as a boxed copy, with no setter.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr2));
            }
        }

        /// <summary>
        /// Cancellation token returned as a boxed copy, read-only through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken ct
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr2));
            }
        }
    }
}
