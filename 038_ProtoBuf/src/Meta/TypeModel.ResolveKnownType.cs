using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Meta
{
    public partial class TypeModel
    {
        /// <summary>
        /// What the model knows of <paramref name="type"/> as a T (its factory among it), from the
        /// native static generic method instantiated over T; null where the native side gives none.
        /// </summary>
        public static unsafe KnownType<T> ResolveKnownType<T>(Type type, RuntimeTypeModel model)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(Il2CppType.From(type));
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ResolveKnownType<T>.Pointer, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<KnownType<T>>(result);
        }

        /// <summary>
        /// The native method's instance over T, looked up at the first call (after the class's own
        /// static constructor has found the native class).
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ResolveKnownType<T>
        {
            internal static readonly IntPtr Definition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, true, "ResolveKnownType", "ProtoBuf.Meta.KnownType<T>", "System.Type", "ProtoBuf.Meta.RuntimeTypeModel");

            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Definition, Il2CppClassPointerStore<TypeModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
