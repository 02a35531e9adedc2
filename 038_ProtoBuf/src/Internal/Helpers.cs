using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf.Internal
{
    /// <summary>
    /// Wrapper of protobuf-net's native reflection helpers, as far as the serializers' Emit methods
    /// call them.
    /// </summary>
    public static class Helpers
    {
        /// <summary>
        /// The helpers that find the static reader and writer methods that emitted code calls.
        /// </summary>
        public static class StaticFactory
        {
            private static readonly IntPtr NativeClassPtr;

            private static readonly IntPtr NativeMethodInfoPtr_GetMethod_Public_Static_MethodInfo_String_Il2CppReferenceArray_1_Type_0;

            static StaticFactory()
            {
                NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal", "Helpers"), "StaticFactory");
                IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
                NativeMethodInfoPtr_GetMethod_Public_Static_MethodInfo_String_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetMethod", "System.Reflection.MethodInfo", "System.String", "System.Type[]");
            }

            /// <summary>
            /// The method named <paramref name="name"/> for the given types; managed types go to the
            /// runtime as the type objects of their wrappers, the name as a native string.
            /// </summary>
            public static unsafe Il2CppSystem.Reflection.MethodInfo GetMethod(string name, params Type[] types)
            {
                var nativeTypes = new Il2CppReferenceArray<Il2CppSystem.Type>(types.Length);
                for (int i = 0; i < types.Length; i++)
                    nativeTypes[i] = Il2CppType.From(types[i]);
                void** args = stackalloc void*[2];
                args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
                args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nativeTypes);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMethod_Public_Static_MethodInfo_String_Il2CppReferenceArray_1_Type_0, IntPtr.Zero, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(result);
            }
        }
    }
}
