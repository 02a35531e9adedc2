/*
 * Wraps a boxed native UniTask<T> and its nested Awaiter so managed code can await it, and also
 * serves as the task of managed async methods. For a native task, GetAwaiter, IsCompleted,
 * GetResult and OnCompleted are native calls made on the unboxed struct. A task made by Managed
 * instead keeps its result and one pending continuation in managed fields, and its awaiter reads
 * them through a back-reference. SetResult completes such a task and runs the continuation that is
 * waiting.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTask.dll's UniTask`1 as the interop layer wraps it: a boxed native task value. The
    /// members are the ones the callers use: GetAwaiter, and the awaiter's completion check,
    /// result and continuation.
    /// </summary>
    [AsyncMethodBuilder(typeof(CompilerServices.AsyncUniTaskMethodBuilder<>))]
    public sealed class UniTask<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0;

        static UniTask()
        {
            // Closes the native UniTask`1 definition over T's native class, so each T gets its own
            // class pointer; the Awaiter's static constructor later finds its nested type through
            // this pointer.
            Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr);
            NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr, false, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask`1+Awaiter");
        }

        public UniTask(IntPtr pointer)
            : base(pointer)
        {
        }

        // The task of a managed async method (AsyncUniTaskMethodBuilder<T>): its result and the continuation waiting on
        // it are kept here, as the native builder keeps them for its own.
        private bool _isManaged, _hasResult;
        /// <summary>
        /// These fields live only in the managed wrapper object; the native box allocated for a
        /// managed task carries none of this state.
        /// </summary>
        private T _result;
        private Action _continuation;

        /// <summary>
        /// Allocates a native box of this class without calling any native method on it; the flag
        /// routes GetAwaiter to the managed path.
        /// </summary>
        internal static UniTask<T> Managed() => new UniTask<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr)) { _isManaged = true };

        internal void SetResult(T result)
        {
            (_result, _hasResult) = (result, true);
            // The slot is cleared before invoking, so a continuation runs once per registration;
            // with none registered, only the result is stored.
            var continuation = _continuation;
            _continuation = null;
            continuation?.Invoke();
        }

        /// <summary>Calls the native GetAwaiter on the unboxed task; the awaiter comes back boxed. A managed method's task
        /// is awaited on what it keeps.</summary>
        public unsafe Awaiter GetAwaiter()
        {
            // A managed task's awaiter is a new native box that serves only to carry the
            // back-reference to this task.
            if (_isManaged) return new Awaiter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaiter>.NativeClassPtr)) { _task = this };
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method runs on the unboxed struct data, so the value-type receiver gets a
            // pointer to its fields.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Awaiter(result);
        }

        public sealed class Awaiter : Il2CppSystem.ValueType, INotifyCompletion
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

            static Awaiter()
            {
                // Reads the closed UniTask<T> class pointer, which UniTask<T>'s static constructor
                // stores, because Awaiter is nested in that closed class.
                Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr, "Awaiter");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Awaiter>.NativeClassPtr);
                NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean");
                NativeMethodInfoPtr_GetResult_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "GetResult", "T");
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "OnCompleted", "System.Void", "System.Action");
            }

            public Awaiter(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// This is set only on the managed path in GetAwaiter; when it is null, IsCompleted,
            /// GetResult and the managed OnCompleted go to the native awaiter.
            /// </summary>
            internal UniTask<T> _task;

            public unsafe bool IsCompleted
            {
                get
                {
                    if (_task != null) return _task._hasResult;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The bool comes back boxed, and unboxing gives a pointer to its value.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>The task's result; a faulted task's exception is raised here.</summary>
            public unsafe T GetResult()
            {
                // For a managed task, the stored result is returned directly, with no native call.
                if (_task != null) return _task._result;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }

            public unsafe void OnCompleted(Il2CppSystem.Action continuation)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>The await pattern's overload: the continuation becomes a native delegate.</summary>
            public void OnCompleted(Action continuation)
            {
                // A managed task keeps a single waiting continuation, so a second registration
                // replaces the first.
                if (_task != null) _task._continuation = continuation;
                else OnCompleted((Il2CppSystem.Action)continuation);
            }
        }
    }
}
