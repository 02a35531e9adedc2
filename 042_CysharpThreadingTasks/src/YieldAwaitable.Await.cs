/*
 * The await pattern of YieldAwaitable forwards each member to the native method of the same name.
 * Each method pointer is looked up by name and signature on every access, and each call passes the
 * address of the struct itself as the instance. GetAwaiter copies the native result into a managed
 * Awaiter, and IsCompleted, GetResult and OnCompleted on that copy then run natively against its
 * bytes. A native exception from any call is rethrown before a result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// YieldAwaitable's await pattern: generated-style calls on the native methods (looked up by
    /// name) with the struct's own bytes as the instance.
    /// </summary>
    public partial struct YieldAwaitable
    {
        /// <summary>
        /// Expression-bodied, so the lookup runs on every call rather than being cached; the class
        /// pointer it searches is the one the static constructor in YieldAwaitable.cs stores.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr, false, "GetAwaiter", "Cysharp.Threading.Tasks.YieldAwaitable+Awaiter");

        public unsafe Awaiter GetAwaiter()
        {
            // Pinning keeps the struct's address fixed during the native call, which receives the
            // raw value data rather than a boxed object.
            fixed (YieldAwaitable* self = &this)
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0, (IntPtr)self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed Awaiter; unboxing gives a pointer to its data,
                // and dereferencing copies those bytes, such as the timing at offset 0, into the
                // returned struct.
                return *(Awaiter*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public partial struct Awaiter : INotifyCompletion
        {
            private static IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean");

            private static IntPtr NativeMethodInfoPtr_GetResult_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "GetResult", "System.Void");

            private static IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "OnCompleted", "System.Void", "System.Action");

            public unsafe bool IsCompleted
            {
                get
                {
                    fixed (Awaiter* self = &this)
                    {
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, (IntPtr)self, null, out IntPtr exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The native getter returns a boxed bool, so it is unboxed and read the
                        // same way.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }
            }

            public unsafe void GetResult()
            {
                fixed (Awaiter* self = &this)
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_Void_0, (IntPtr)self, null, out IntPtr exception);
                    // GetResult has no value, so this check is where a failure raised by the
                    // native side surfaces to the awaiting code.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>The continuation is handed to the native side as a native Action.</summary>
            public unsafe void OnCompleted(Action continuation)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The managed delegate is converted to an Il2CppSystem.Action, and that object's
                // pointer becomes the single native argument.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)continuation);
                fixed (Awaiter* self = &this)
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, (IntPtr)self, (void**)args, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
    }
}
