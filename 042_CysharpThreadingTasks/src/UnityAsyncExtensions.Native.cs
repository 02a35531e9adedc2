/*
 * Sets up the native side of the awaiter and promise wrappers nested in UnityAsyncExtensions. A
 * shared helper finds each nested class by name. Each wrapper's static constructor records that
 * class pointer, runs the native class initializer, then looks up field and method handles by name
 * and signature and keeps them in static fields. The OnCompleted overloads hand a continuation to
 * the native awaiter, which is called on its unboxed struct data.
 */
using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// The rest of the partial wrappers nested in UniTask.dll's UnityAsyncExtensions that the
    /// other pieces of the class use but do not declare: native classes, field and method handles
    /// (looked up by name), pointer constructors and the await pattern's OnCompleted overloads.
    /// </summary>
    public static partial class UnityAsyncExtensions
    {
        /// <summary>
        /// The class is resolved on each call; each wrapper calls this once, from its static
        /// constructor, and stores the result there.
        /// </summary>
        private static IntPtr NestedClass(string name)
        {
            return IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UnityAsyncExtensions"), name);
        }

        public sealed partial class AssetBundleRequestAllAssetsAwaiter
        {
            private static readonly IntPtr NativeFieldInfoPtr_asyncOperation;

            private static readonly IntPtr NativeFieldInfoPtr_continuationAction;

            private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Il2CppReferenceArray_1_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

            static AssetBundleRequestAllAssetsAwaiter()
            {
                // Nested types are looked up by their simple names under UnityAsyncExtensions;
                // they are not generic, so no closing over a type argument is needed.
                IntPtr klass = NestedClass("AssetBundleRequestAllAssetsAwaiter");
                Il2CppClassPointerStore<AssetBundleRequestAllAssetsAwaiter>.NativeClassPtr = klass;
                // The class is initialized before anything is looked up, so its native static
                // constructor has run before any handle is used.
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_asyncOperation = IL2CPP.GetIl2CppField(klass, "asyncOperation");
                NativeFieldInfoPtr_continuationAction = IL2CPP.GetIl2CppField(klass, "continuationAction");
                // The return type is matched by its native name, UnityEngine.Object[], which the
                // interop layer exposes as a reference array of Object.
                NativeMethodInfoPtr_GetResult_Public_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetResult", "UnityEngine.Object[]");
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnCompleted", "System.Void", "System.Action");
                // OnCompleted and UnsafeOnCompleted are resolved separately, since each has its
                // own method handle even though the signatures match.
                NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnsafeOnCompleted", "System.Void", "System.Action");
            }
        }

        public sealed partial class AssetBundleCreateRequestAwaiter
        {
            private static readonly IntPtr NativeFieldInfoPtr_asyncOperation;

            private static readonly IntPtr NativeFieldInfoPtr_continuationAction;

            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

            static AssetBundleCreateRequestAwaiter()
            {
                IntPtr klass = NestedClass("AssetBundleCreateRequestAwaiter");
                Il2CppClassPointerStore<AssetBundleCreateRequestAwaiter>.NativeClassPtr = klass;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_asyncOperation = IL2CPP.GetIl2CppField(klass, "asyncOperation");
                NativeFieldInfoPtr_continuationAction = IL2CPP.GetIl2CppField(klass, "continuationAction");
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnCompleted", "System.Void", "System.Action");
            }

            public AssetBundleCreateRequestAwaiter(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe void OnCompleted(Il2CppSystem.Action continuation)
            {
                // Throws when this wrapper no longer points to a native object, before any
                // arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // A null continuation is passed as a null pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
                // The awaiter is a native struct, so the method runs on the unboxed data inside
                // this box rather than on the box itself.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public sealed partial class JobHandlePromise
        {
            private static readonly IntPtr NativeFieldInfoPtr_jobHandle;

            private static readonly IntPtr NativeFieldInfoPtr_core;

            static JobHandlePromise()
            {
                // JobHandlePromise resolves field handles only, jobHandle and core, and looks up
                // no methods.
                IntPtr klass = NestedClass("JobHandlePromise");
                Il2CppClassPointerStore<JobHandlePromise>.NativeClassPtr = klass;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_jobHandle = IL2CPP.GetIl2CppField(klass, "jobHandle");
                NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(klass, "core");
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public JobHandlePromise(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public sealed partial class UnityWebRequestAsyncOperationAwaiter
        {
            static UnityWebRequestAsyncOperationAwaiter()
            {
                IntPtr klass = NestedClass("UnityWebRequestAsyncOperationAwaiter");
                Il2CppClassPointerStore<UnityWebRequestAsyncOperationAwaiter>.NativeClassPtr = klass;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_asyncOperation = IL2CPP.GetIl2CppField(klass, "asyncOperation");
                NativeFieldInfoPtr_continuationAction = IL2CPP.GetIl2CppField(klass, "continuationAction");
                // .ctor is matched by its single UnityWebRequestAsyncOperation parameter.
                NativeMethodInfoPtr__ctor_Public_Void_UnityWebRequestAsyncOperation_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", "UnityEngine.Networking.UnityWebRequestAsyncOperation");
                NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsCompleted", "System.Boolean");
                NativeMethodInfoPtr_GetResult_Public_UnityWebRequest_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetResult", "UnityEngine.Networking.UnityWebRequest");
                // Both continuation entry points are resolved, as for
                // AssetBundleRequestAllAssetsAwaiter.
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnCompleted", "System.Void", "System.Action");
                NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnsafeOnCompleted", "System.Void", "System.Action");
            }

            public UnityWebRequestAsyncOperationAwaiter(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The await pattern calls this overload with a managed Action; it is cast to a native
            /// Il2CppSystem.Action and passed to the native-typed OnCompleted overload.
            /// </summary>
            public void OnCompleted(Action continuation)
            {
                OnCompleted((Il2CppSystem.Action)continuation);
            }
        }
    }
}
