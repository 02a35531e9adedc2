/*
 * Sets up the native classes that the rest of UniTask's wrapper code looks up methods and fields
 * against. Each static constructor stores a class pointer in Il2CppClassPointerStore and runs the
 * native class initializer. Nested types are found under the pointer their outer type stored, so
 * UniTask's entry has to be filled before Awaiter's or WhenAnyPromise's. The generic
 * WhenAnyPromise closes the native definition over its fifteen type arguments, and its closure
 * class caches the native handles of five delegate fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// The part of UniTask.dll's UniTask wrapper that the other pieces of the class lean on: its
    /// native class, the pointer constructor, and the nested Awaiter that state machines hold.
    /// </summary>
    public sealed partial class UniTask
    {
        static UniTask()
        {
            // UniTask's class is found by assembly, namespace and name. The native class
            // initializer then runs so that its static state exists before any method call.
            Il2CppClassPointerStore<UniTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTask>.NativeClassPtr);
        }

        /// <summary>Wraps a boxed native UniTask.</summary>
        public UniTask(IntPtr pointer)
            : base(pointer)
        {
        }

        public sealed partial class WhenAnyPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15>
        {
            static WhenAnyPromise()
            {
                // The open definition is nested in UniTask and is found by its metadata name with
                // the arity suffix.
                IntPtr definition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniTask>.NativeClassPtr, "WhenAnyPromise`15");
                // Each type argument's native class is turned into a Type, and MakeGenericType
                // closes the definition over all fifteen. The closed type's handle becomes the
                // class pointer. Every argument's own store entry must already hold a nonzero
                // class for its slot to resolve.
                Il2CppClassPointerStore<WhenAnyPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition)).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T10>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T11>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T12>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T13>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T14>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T15>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhenAnyPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15>>.NativeClassPtr);
            }

            public WhenAnyPromise(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>The closure class's cached-delegate fields (the static ones the other piece reads).</summary>
            public sealed partial class __c
            {
                private static readonly IntPtr NativeFieldInfoPtr___9__2_10;

                private static readonly IntPtr NativeFieldInfoPtr___9__2_11;

                private static readonly IntPtr NativeFieldInfoPtr___9__2_12;

                private static readonly IntPtr NativeFieldInfoPtr___9__2_13;

                private static readonly IntPtr NativeFieldInfoPtr___9__2_14;

                static __c()
                {
                    // The closure class is nested in the closed WhenAnyPromise, not the open
                    // definition, so its fields belong to this instantiation.
                    IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WhenAnyPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15>>.NativeClassPtr, "<>c");
                    Il2CppClassPointerStore<__c>.NativeClassPtr = klass;
                    IL2CPP.il2cpp_runtime_class_init(klass);
                    // The five field handles are looked up once, after the class initializer runs,
                    // and stay read-only. The names must match the native field names exactly.
                    NativeFieldInfoPtr___9__2_10 = IL2CPP.GetIl2CppField(klass, "<>9__2_10");
                    NativeFieldInfoPtr___9__2_11 = IL2CPP.GetIl2CppField(klass, "<>9__2_11");
                    NativeFieldInfoPtr___9__2_12 = IL2CPP.GetIl2CppField(klass, "<>9__2_12");
                    NativeFieldInfoPtr___9__2_13 = IL2CPP.GetIl2CppField(klass, "<>9__2_13");
                    NativeFieldInfoPtr___9__2_14 = IL2CPP.GetIl2CppField(klass, "<>9__2_14");
                }

                public __c(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }

        /// <summary>UniTask's awaiter value, held boxed by the state-machine wrappers.</summary>
        public sealed partial class Awaiter : Il2CppSystem.ValueType
        {
            static Awaiter()
            {
                // Awaiter is found under UniTask's stored class pointer rather than by a top-level
                // lookup, which is why UniTask's entry must already be set.
                Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniTask>.NativeClassPtr, "Awaiter");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Awaiter>.NativeClassPtr);
            }

            /// <summary>
            /// The pointer is the boxed native awaiter that GetAwaiter returns.
            /// </summary>
            public Awaiter(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
