/*
 * Binds this struct and its nested Awaiter to their native IL2CPP counterparts in the UniTask
 * assembly, so managed code can call native UniTask code. Each static constructor resolves the
 * native class pointer and caches field and method handles once. The members then forward calls
 * and field access through the IL2CPP runtime using those handles. The Awaiter's class lookup
 * reads the outer class pointer, so it relies on the outer static constructor having stored it
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// Returns the awaiter that switches to task pool thread.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public partial struct SwitchToTaskPoolAwaitable
    {
        /// <summary>
        /// Native method handle resolved by metadata token in the static constructor.
        /// </summary>
        static readonly nint getAwaiterMethod;

        static SwitchToTaskPoolAwaitable()
        {
            // The class is found by assembly, namespace and type name, and the pointer is kept in
            // the shared generic store where the nested Awaiter lookup reads it.
            Il2CppClassPointerStore<SwitchToTaskPoolAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "SwitchToTaskPoolAwaitable");
            // Runs the native class initializer before any handles from this class are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchToTaskPoolAwaitable>.NativeClassPtr);
            getAwaiterMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchToTaskPoolAwaitable>.NativeClassPtr, 100664879);
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct Awaiter : INotifyCompletion
        {
            static readonly nint switchToCallbackField;
            static readonly nint isCompletedMethod;
            static readonly nint getResultMethod;
            static readonly nint onCompletedMethod;
            static readonly nint unsafeOnCompletedMethod;
            static readonly nint callbackMethod;

            static Awaiter()
            {
                // The nested type is found under the outer class pointer, so that pointer must
                // already be set.
                Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchToTaskPoolAwaitable>.NativeClassPtr, "Awaiter");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Awaiter>.NativeClassPtr);
                switchToCallbackField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, "switchToCallback");
                isCompletedMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664880);
                getResultMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664881);
                onCompletedMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664882);
                unsafeOnCompletedMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664883);
                callbackMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664884);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225420, XrefRangeEnd = 1225424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Callback(Il2CppSystem.Object state)
            {
                // The native invoke takes an array of argument pointers, and this static method
                // has one parameter.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
                // The instance pointer is zero because the native method is static, and a native
                // exception comes back through the out value instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(callbackMethod, (nint)0, (void**)args, out nint exception);
                // Turns a non-zero native exception pointer into a thrown managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> switchToCallback
            {
                get
                {
                    nint pointer;
                    // Copies the static field's raw object pointer into a local.
                    IL2CPP.il2cpp_field_static_get_value(switchToCallbackField, &pointer);
                    // A zero pointer maps to null, and any other pointer is wrapped through the
                    // object pool.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(pointer);
                }
                set
                {
                    // Stores the native pointer of the given wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(switchToCallbackField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public void OnCompleted(Action continuation)
            {
                // Converts the managed continuation to the IL2CPP delegate type and forwards it to
                // the overload that takes that type.
                OnCompleted((Il2CppSystem.Action)continuation);
            }
        }
    }
}
