/*
 * Wraps two native async state machines nested in InGameScene.__c__DisplayClass64_0 so managed
 * code can drive them through the IL2CPP runtime: one whose native type is named after
 * OnKeyInteractionRewardBoxAsync and one named after OnKeyInteractionEntranceAsync. Each wrapper's
 * static constructor first resolves the native class, then its field handles by name and its
 * method handles by token. Instance members then either add a field's runtime offset to the native
 * object address to read or write state, or pass the unboxed struct pointer to
 * il2cpp_runtime_invoke to run MoveNext or SetStateMachine. Any exception raised by a native call
 * is rethrown as a managed one. Reference fields are read through Il2CppObjectPool and written
 * through a GC write barrier, while struct-typed fields are boxed afresh on each read and have no
 * setter.
 */
using System;
using UnityEngine;
using MibeVik.Scene;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Cysharp.Threading.Tasks.Triggers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using DarkTonic.MasterAudio;
using DG.Tweening;
using Febucci.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.CompilerServices;
using De.Base;
using De.InGame;
using Unity.Netcode;
using Il2CppSystem.Collections.Generic;
using EnhancedUI.EnhancedScroller;

public partial class InGameScene : BaseScenePresenter
{
    public sealed partial class __c__DisplayClass64_0 : Il2CppSystem.Object
    {
        [ObfuscatedName("InGameScene+<>c__DisplayClass64_0+<<OnStartInteraction>g__OnKeyInteractionRewardBoxAsync|1>d")]
        public sealed partial class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by one step through its native MoveNext. The
            /// method takes no arguments, so a null argument array is passed.
            /// </summary>
            [CachedScanResults(RefRangeStart = 718128, RefRangeEnd = 718130, XrefRangeStart = 718061, XrefRangeEnd = 718128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe void MoveNext()
            {
                // The result is discarded; the call only checks that this wrapper has a native
                // object before anything else runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_object_unbox turns the boxed object pointer into a pointer to the
                // struct's own data. An instance method on a value type expects that data pointer
                // as its receiver, not the boxed object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                // A native exception comes back through the out parameter and is rethrown here as
                // a managed exception; a zero pointer means the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Gives direct access to the native int stored in the '&lt;&gt;1__state' field.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field's address is the object's address plus the offset the runtime
                    // reports for the cached field handle. For example, an offset of 16 from a
                    // base of 0x1000 reads the int at 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr.ToPointer();
                }
                // The int is written in place. As a plain value rather than an object reference,
                // it needs no GC write barrier, unlike the entrance setter.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Exposes '&lt;&gt;t__builder' for reading only, since no setter is defined.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box builds a new boxed AsyncUniTaskMethodBuilder from the bytes
                    // at the field's address. The returned wrapper is therefore a separate object,
                    // and changes made through it do not reach this state machine's field.
                    return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Forwards SetStateMachine to the native method, passing the given state machine as
            /// its single argument.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Native invocation takes an array of argument pointers, and one stack slot is
                // enough for the single reference argument. The slot lives only for the duration
                // of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the receiver is the unboxed data pointer. The argument slot
                // holds the object pointer of stateMachine itself.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once, before the type is first used, and fills every static handle the instance
            /// members rely on. The order matters: the class pointer must be resolved and
            /// initialised before fields and methods can be looked up on it.
            /// </summary>
            static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique()
            {
                // Finds the native nested type by its exact runtime name inside
                // __c__DisplayClass64_0's class, so the outer class pointer must already be
                // resolved. The string must match the native metadata character for character.
                Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<<OnStartInteraction>g__OnKeyInteractionRewardBoxAsync|1>d");
                // Initialises the native class before any of its fields or methods are looked up
                // or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique>.NativeClassPtr);
                // Field handles are looked up by their native names; the instance properties later
                // turn each handle into a byte offset.
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique>.NativeClassPtr, "<>1__state");
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique>.NativeClassPtr, "<>t__builder");
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique.NativeFieldInfoPtr_rewardBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique>.NativeClassPtr, "rewardBox");
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique>.NativeClassPtr, "<>4__this");
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique>.NativeClassPtr, "<>u__1");
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique>.NativeClassPtr, "<>u__2");
                // Methods are looked up by metadata token rather than by name, so these values
                // must match the loaded native metadata.
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique>.NativeClassPtr, 100670855);
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique>.NativeClassPtr, 100670856);
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything; the pointer is taken as
            /// given.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of this class through il2cpp_object_new and wraps
            /// it.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsRereAw1KeObAw1Unique>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Static handles that, being readonly, can be assigned only in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// Handle for the native 'rewardBox' field, resolved by name in the static constructor
            /// like the three handles after it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_rewardBox;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles that MoveNext and SetStateMachine pass to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Follows the same wrapper pattern as the reward-box type, for the nested type named after
        /// OnKeyInteractionEntranceAsync. It also exposes properties over its entrance,
        /// outer-instance and awaiter fields.
        /// </summary>
        [ObfuscatedName("InGameScene+<>c__DisplayClass64_0+<<OnStartInteraction>g__OnKeyInteractionEntranceAsync|2>d")]
        public sealed class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs one native MoveNext step on the unboxed struct data, with the same receiver and
            /// exception handling as the reward-box wrapper.
            /// </summary>
            [CachedScanResults(RefRangeStart = 718059, RefRangeEnd = 718061, XrefRangeStart = 717992, XrefRangeEnd = 718059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe void MoveNext()
            {
                // Discarded result; this call only checks that a native object exists.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Offset-based access to '&lt;&gt;1__state'; reads and writes go straight to native
            /// memory.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the builder, boxed afresh on every get, so two reads return two
            /// distinct wrapper objects.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Passes stateMachine to the native SetStateMachine through a one-element argument
            /// array.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One-slot argument array; the managed wrapper of stateMachine is converted to its
                // native object pointer before the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reference field 'entrance', read as a pointer-sized slot and mapped to a managed
            /// Entrance wrapper.
            /// </summary>
            public unsafe Entrance entrance
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entrance));
                    // The slot holds the native object pointer itself, so it is dereferenced once
                    // to reach the referenced object.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Entrance result;
                    // A zero pointer means the native field refers to no object, so null is
                    // returned instead of a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies the managed Entrance wrapper for this
                        // native pointer.
                        Entrance converted_Object = Il2CppObjectPool.Get<Entrance>(intPtr2);
                        result = converted_Object;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
                    // so the native garbage collector learns of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entrance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the outer __c__DisplayClass64_0 object. It is read and written with the
            /// same zero check and write barrier as entrance.
            /// </summary>
            public unsafe __c__DisplayClass64_0 __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    __c__DisplayClass64_0 result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is mapped to its managed __c__DisplayClass64_0
                        // wrapper through the object pool.
                        __c__DisplayClass64_0 converted_Object = Il2CppObjectPool.Get<__c__DisplayClass64_0>(intPtr2);
                        result = converted_Object;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter of the UniTask&lt;KeyInteractionPopupPresenter&gt; held in '&lt;&gt;u__1'.
            /// Like the builder, it is boxed on each read and has no setter.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.UniTask<KeyInteractionPopupPresenter>.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<KeyInteractionPopupPresenter>.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Awaiter of a UniTask&lt;Il2CppSystem.Object&gt; held in '&lt;&gt;u__2', boxed the
            /// same way on each read.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Fills this type's handles in the same order as the reward-box wrapper: class first,
            /// then class init, then fields by name and methods by token.
            /// </summary>
            static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique()
            {
                // This nested name differs from the reward-box one only in the method name and the
                // number after the bar, so each wrapper binds to its own native type.
                Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<<OnStartInteraction>g__OnKeyInteractionEntranceAsync|2>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique>.NativeClassPtr);
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique>.NativeClassPtr, "<>1__state");
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique>.NativeClassPtr, "<>t__builder");
                // Resolves 'entrance', the field whose offset the entrance property uses for both
                // reading and writing.
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique.NativeFieldInfoPtr_entrance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique>.NativeClassPtr, "entrance");
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique>.NativeClassPtr, "<>4__this");
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique>.NativeClassPtr, "<>u__1");
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique>.NativeClassPtr, "<>u__2");
                // Token lookups for this type's MoveNext and SetStateMachine, distinct from the
                // reward-box wrapper's tokens.
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique>.NativeClassPtr, 100670853);
                InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique>.NativeClassPtr, 100670854);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new native object of this nested class and wraps it.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameScene.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsEnenAw1KeObAw1Unique>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Static handles, each assigned once in the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// The entrance property fetches the field offset from this handle on every access
            /// rather than caching it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_entrance;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles that MoveNext and SetStateMachine pass to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
