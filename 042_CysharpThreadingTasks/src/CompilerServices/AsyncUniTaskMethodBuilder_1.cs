/*
 * Binds the managed AsyncUniTaskMethodBuilder<T> wrapper to the native AsyncUniTaskMethodBuilder`1
 * closed over T, as a value type whose instances are wrapped from native pointers. The static
 * constructor closes and initialises the native class once for each T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Cysharp.Threading.Tasks.CompilerServices
{
    /// <summary>UniTask.dll's AsyncUniTaskMethodBuilder`1, the builder of UniTask&lt;T&gt; state machines.</summary>
    public sealed partial class AsyncUniTaskMethodBuilder<T> : Il2CppSystem.ValueType
    {
        static AsyncUniTaskMethodBuilder()
        {
            // T's native class pointer is the single generic argument used to close the type.
            Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskMethodBuilder`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the closed class's native static initialisation before any builder is allocated
            // or wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; Create allocates a new one for this constructor to
        /// wrap.
        /// </summary>
        public AsyncUniTaskMethodBuilder(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
