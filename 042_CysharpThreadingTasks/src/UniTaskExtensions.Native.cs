/*
 * Gives the state-machine wrappers nested in UniTaskExtensions their native classes. A helper
 * finds a nested generic definition by name and closes it over T. Each wrapper's static
 * constructor records that class, initializes it and looks up the field or method handles it needs
 * by name. The pointer constructors hand an existing native object to the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// The rest of the partial state-machine wrappers nested in UniTask.dll's UniTaskExtensions:
    /// their native generic classes, the field and method handles the other pieces read, and the
    /// pointer constructors.
    /// </summary>
    public static partial class UniTaskExtensions
    {
        /// <summary>The native class of a nested generic state machine, closed over <typeparamref name="T"/>.</summary>
        private static IntPtr NestedGenericClass<T>(string name)
        {
            // Nested types are found by their runtime names, such as the compiler-generated state
            // machine names passed in below.
            IntPtr definition = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskExtensions"), name);
            // Closes the generic definition over T's native type and turns the resulting type
            // handle into a class pointer, so each T yields its own class.
            return IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition)).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public sealed partial class _TimeoutWithoutException_d__15<T>
        {
            private static readonly IntPtr NativeFieldInfoPtr__delayCancellationTokenSource_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            static _TimeoutWithoutException_d__15()
            {
                // Order matters here: the class pointer is recorded and the class initialized
                // before its field handles are read from it.
                IntPtr klass = NestedGenericClass<T>("<TimeoutWithoutException>d__15`1");
                Il2CppClassPointerStore<_TimeoutWithoutException_d__15<T>>.NativeClassPtr = klass;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr__delayCancellationTokenSource_5__2 = IL2CPP.GetIl2CppField(klass, "<delayCancellationTokenSource>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
            }

            public _TimeoutWithoutException_d__15(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public sealed partial class _Unwrap_d__33<T>
        {
            static _Unwrap_d__33()
            {
                IntPtr klass = NestedGenericClass<T>("<Unwrap>d__33`1");
                Il2CppClassPointerStore<_Unwrap_d__33<T>>.NativeClassPtr = klass;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Void");
            }

            public _Unwrap_d__33(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
