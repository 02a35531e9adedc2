// Stand-in for Unity.ResourceManager.dll's UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle`1 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UnityEngine.ResourceManagement.AsyncOperations;

/// <summary>
/// The handle is a class over a boxed native handle in this stub, unlike Addressables, where
/// AsyncOperationHandle&lt;TObject&gt; is a struct. Only Task, Status, Result, OperationException
/// and Completed exist here, while the library's handle also offers IsDone, PercentComplete,
/// IsValid and WaitForCompletion.
/// </summary>
public class AsyncOperationHandle<T> : Il2CppSystem.ValueType
{
    static AsyncOperationHandle()
    {
        Il2CppClassPointerStore<AsyncOperationHandle<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public AsyncOperationHandle(IntPtr pointer) : base(pointer)
    {
    }

    private static IntPtr NativeMethodInfoPtr_get_Status_Public_get_AsyncOperationStatus_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperationHandle<T>>.NativeClassPtr, false, "get_Status", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus");

    private static IntPtr NativeMethodInfoPtr_get_Result_Public_get_TObject_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperationHandle<T>>.NativeClassPtr, false, "get_Result", "TObject");

    private static IntPtr NativeMethodInfoPtr_get_Task_Public_get_Task_1_TObject_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperationHandle<T>>.NativeClassPtr, false, "get_Task", "System.Threading.Tasks.Task<TObject>");

    /// <summary>The operation as a task of its result, read on the unboxed handle.</summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task<T> Task
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Task_Public_get_Task_1_TObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<T>(result);
        }
    }

    /// <summary>The operation's status, read on the unboxed handle; it comes back boxed.</summary>
    public unsafe AsyncOperationStatus Status
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_AsyncOperationStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(AsyncOperationStatus*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>The loaded result, read on the unboxed handle.</summary>
    public unsafe T Result
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_TObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }


    private static IntPtr NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_AsyncOperationHandle_1_TObject_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperationHandle<T>>.NativeClassPtr, false, "add_Completed", "System.Void", "System.Action<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TObject>>");

    private static IntPtr NativeMethodInfoPtr_remove_Completed_Public_remove_Void_Action_1_AsyncOperationHandle_1_TObject_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperationHandle<T>>.NativeClassPtr, false, "remove_Completed", "System.Void", "System.Action<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TObject>>");

    private static IntPtr NativeMethodInfoPtr_get_OperationException_Public_get_Exception_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperationHandle<T>>.NativeClassPtr, false, "get_OperationException", "System.Exception");

    /// <summary>The completion callback, handed to the native event as a native delegate whose Invoke reaches it.</summary>
    public event Action<AsyncOperationHandle<T>> Completed
    {
        add => InvokeWithDelegate(NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_AsyncOperationHandle_1_TObject_0, value);
        remove => InvokeWithDelegate(NativeMethodInfoPtr_remove_Completed_Public_remove_Void_Action_1_AsyncOperationHandle_1_TObject_0, value);
    }

    private unsafe void InvokeWithDelegate(IntPtr method, Action<AsyncOperationHandle<T>> handler)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<AsyncOperationHandle<T>>>(handler));
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The exception the operation failed with, read on the unboxed handle.</summary>
    public unsafe Il2CppSystem.Exception OperationException
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OperationException_Public_get_Exception_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Exception(result);
        }
    }
}
