using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTask.dll's UniTaskCompletionSource`1 as the interop layer wraps it: a promise that the
    /// owner completes once. The members are the ones the callers use: the constructor, Task and
    /// TrySetResult, as generated-style calls on the native methods looked up by name.
    /// </summary>
    public class UniTaskCompletionSource<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Task_Public_get_UniTask_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrySetResult_Public_Virtual_Final_New_Boolean_T_0;

        static UniTaskCompletionSource()
        {
            Il2CppClassPointerStore<UniTaskCompletionSource<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskCompletionSource`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTaskCompletionSource<T>>.NativeClassPtr);
            var klass = Il2CppClassPointerStore<UniTaskCompletionSource<T>>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_get_Task_Public_get_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Task", "Cysharp.Threading.Tasks.UniTask<T>");
            NativeMethodInfoPtr_TrySetResult_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "TrySetResult", "System.Boolean", "T");
        }

        public UniTaskCompletionSource(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A new pending promise (a native object of its own class).</summary>
        public unsafe UniTaskCompletionSource()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTaskCompletionSource<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>The task that completes with the promise; the native value comes back boxed.</summary>
        public unsafe UniTask<T> Task
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Task_Public_get_UniTask_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new UniTask<T>(result);
            }
        }

        /// <summary>Completes the promise with the value; false where it was already completed.</summary>
        public unsafe bool TrySetResult(T result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = typeof(T).IsValueType ? (IntPtr)Unsafe.AsPointer(ref result)
                : typeof(T) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)result)
                : IL2CPP.Il2CppObjectBaseToPtr(result as Il2CppObjectBase);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrySetResult_Public_Virtual_Final_New_Boolean_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
