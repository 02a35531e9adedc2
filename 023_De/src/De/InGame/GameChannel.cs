/*
 * Exposes fields and methods of native async state machines nested in GameChannel, and
 * GameChannel's generic methods, to managed code. Each property finds its field by adding a field
 * offset, looked up once in a static constructor, to the native object pointer, then reads or
 * writes raw memory there. Methods run through il2cpp_runtime_invoke, and native exceptions are
 * raised afterwards by Il2CppException.RaiseExceptionIfNecessary. The static constructors must run
 * before any accessor, since every accessor uses the handles they store. Generic methods get a
 * separate pointer cache for each type argument.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Steamworks;
using UnityEngine;

using De.InGame;

public partial class GameChannel : NativeBase
{
    public sealed partial class _TryJoinGame_d__46 : Il2CppSystem.ValueType
    {
        public unsafe TaskAwaiter<int> __u__1
        {
            get
            {
                // Address of the awaiter inside the native object: the object's base pointer plus
                // the field's offset. The NotNull call throws if this wrapper holds no native
                // pointer.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // il2cpp_value_box builds a new boxed object from the bytes at that address, so
                // the caller gets its own boxed awaiter. With no setter, there is no path that
                // writes an awaiter back.
                return new TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<int>>.NativeClassPtr, fieldPtr));
            }
        }
    }

    /// <summary>
    /// Wraps a boxed native value. Every member reaches the state machine's data through the
    /// handles below rather than through managed fields.
    /// </summary>
    [ObfuscatedName("GameChannel+<WaitNetworkInactiveAsync>d__51")]
    public sealed class _WaitNetworkInactiveAsync_d__51 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field and method handles, filled once by the static constructor and read by the
        /// properties and methods on every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_timeoutSeconds;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Reads the int in place. The setter below writes the same four bytes, so state
                // changes go straight into native memory.
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncUniTaskMethodBuilder<bool> __t__builder
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<bool>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe GameChannel __4__this
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                // A zero pointer means the field holds no object, so null is returned instead of a
                // wrapper around address zero.
                if (objectPtr == System.IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool.Get turns the raw pointer into a GameChannel wrapper for that
                // native object.
                return Il2CppObjectPool.Get<GameChannel>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records it. A plain pointer write here could leave the
                // collector unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float timeoutSeconds
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutSeconds));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutSeconds)) = value;
            }
        }

        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldPtr));
            }
        }

        static _WaitNetworkInactiveAsync_d__51()
        {
            // The nested type is found by name under GameChannel's class pointer. It is stored
            // before anything else because every lookup after it reads it back from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<_WaitNetworkInactiveAsync_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameChannel>.NativeClassPtr, "<WaitNetworkInactiveAsync>d__51");
            // Runs the native class initializer before any field or method handle is taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitNetworkInactiveAsync_d__51>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitNetworkInactiveAsync_d__51>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitNetworkInactiveAsync_d__51>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitNetworkInactiveAsync_d__51>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_timeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitNetworkInactiveAsync_d__51>.NativeClassPtr, "timeoutSeconds");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitNetworkInactiveAsync_d__51>.NativeClassPtr, "<>u__1");
            // Methods are resolved by metadata token, not by name. Each token must match this
            // type's methods for the invoke calls to reach the right code.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitNetworkInactiveAsync_d__51>.NativeClassPtr, 100667663);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitNetworkInactiveAsync_d__51>.NativeClassPtr, 100667664);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 599591, RefRangeEnd = 599594, XrefRangeStart = 599577, XrefRangeEnd = 599591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // il2cpp_object_unbox yields the address of the struct data inside the boxed object,
            // which an instance method on a value type takes as its this. No arguments are passed,
            // and a native exception lands in intPtr instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception. When the pointer is
            // zero it returns without throwing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599594, XrefRangeEnd = 599600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // One-slot argument array on the stack, holding the native pointer of stateMachine for
            // the invoke below.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public _WaitNetworkInactiveAsync_d__51(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of this nested type through il2cpp_object_new and wraps
        /// it.
        /// </summary>
        public _WaitNetworkInactiveAsync_d__51()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitNetworkInactiveAsync_d__51>.NativeClassPtr))
        {
        }
    }

    private sealed class MethodInfoStoreGeneric_RequestAsync_Public_UniTask_1_T_BaseMessage_0<T>
    {
        /// <summary>
        /// Resolved once per type argument T. The open RequestAsync handle becomes a reflection
        /// MethodInfo, MakeGenericMethod closes it over T's runtime type taken from
        /// Il2CppClassPointerStore&lt;T&gt;, and the result goes back to a native method pointer.
        /// </summary>
        internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GameChannel.NativeMethodInfoPtr_RequestAsync_Public_UniTask_1_T_BaseMessage_0, Il2CppClassPointerStore<GameChannel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Receive_Public_IObservable_1_T_0<T>
    {
        /// <summary>
        /// Same resolution as the RequestAsync store, closed over T for Receive.
        /// </summary>
        internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GameChannel.NativeMethodInfoPtr_Receive_Public_IObservable_1_T_0, Il2CppClassPointerStore<GameChannel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
