/*
 * Lets managed code reach the IL2CPP runtime class FastBufferWriter through native calls. The
 * static constructor finds the class pointer, runs the native class initializer, and caches one
 * field handle and three method handles. The s_ByteArrayCache property and the size methods pass
 * those handles to il2cpp field and invoke calls. For each type argument, the generic methods are
 * closed once, through MakeGenericMethod, inside holder classes that keep the result in a static
 * field. Each nested struct records its own class pointer when its static constructor first runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Unity.Netcode
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct FastBufferWriter
    {
        private static readonly nint s_ByteArrayCacheField;
        private static readonly nint s_GetWriteSizeOfNativeArrayMethod;
        private static readonly nint s_GetWriteSizeMethod;
        private static readonly nint s_SizeOfLengthFieldMethod;

        /// <summary>
        /// Handle sits at offset 0 of the explicit layout and is the struct's only instance field.
        /// </summary>
        [FieldOffset(0)] public nint Handle;

        static FastBufferWriter()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "FastBufferWriter");
            // The class pointer must be stored before MakeGenericMethod or RegisterNestedType run,
            // because both read it from this store.
            Il2CppClassPointerStore<FastBufferWriter>.NativeClassPtr = classPointer;
            // Runs the native static initializer, so static fields such as s_ByteArrayCache hold
            // their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            s_ByteArrayCacheField = IL2CPP.GetIl2CppField(classPointer, "s_ByteArrayCache");
            s_GetWriteSizeOfNativeArrayMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665597);
            s_GetWriteSizeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665598);
            s_SizeOfLengthFieldMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665601);
        }

        public static unsafe Il2CppStructArray<byte> s_ByteArrayCache
        {
            get
            {
                nint pointer;
                // The native static value, an object pointer, is written into the local; a zero
                // pointer is returned as null instead of as a wrapper.
                IL2CPP.il2cpp_field_static_get_value(s_ByteArrayCacheField, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
            }
            set
            {
                // Converts the wrapper to its native pointer and stores that object reference in
                // the native static field.
                IL2CPP.il2cpp_field_static_set_value(s_ByteArrayCacheField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe int GetWriteSize<T>([In] ref NativeArray<T> value) where T : new()
        {
            nint* args = stackalloc nint[1];
            // The argument slot gets the address returned by il2cpp_object_unbox, not the object
            // pointer itself.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            return InvokeStaticInt32(GetWriteSizeOfNativeArrayMethod<T>.Pointer, (void**)args);
        }

        public static unsafe int GetWriteSize<T>() where T : new()
        {
            // The closed generic takes no parameters, so no argument array is passed.
            return InvokeStaticInt32(GetWriteSizeMethod<T>.Pointer, null);
        }

        public static unsafe int SizeOfLengthField()
        {
            return InvokeStaticInt32(s_SizeOfLengthFieldMethod, null);
        }

        private static unsafe int InvokeStaticInt32(nint method, void** args)
        {
            nint exception;
            // Calls the method as a static method, so the instance pointer is zero. A non-zero
            // exception pointer makes RaiseExceptionIfNecessary throw before the result is read.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result comes back boxed; unboxing gives the address of its four bytes, which
            // is then dereferenced.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Closes an open generic native method over T by a reflection round trip: it wraps the
        /// method as a MethodInfo, builds a one-element Type array from T's class pointer, calls
        /// MakeGenericMethod, and turns the result back into a method pointer. T's class pointer
        /// must already be in its store.
        /// </summary>
        private static nint MakeGenericMethod<T>(nint methodPointer)
        {
            var method = new Il2CppSystem.Reflection.MethodInfo(
                IL2CPP.il2cpp_method_get_object(methodPointer, Il2CppClassPointerStore<FastBufferWriter>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
        }

        private static void RegisterNestedType<TNested>(string name)
        {
            Il2CppClassPointerStore<TNested>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FastBufferWriter>.NativeClassPtr, name);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TNested>.NativeClassPtr);
        }

        /// <summary>
        /// There is one holder per closed type, so the reflection round trip runs once for each T,
        /// on first use, and the cached pointer is reused after that.
        /// </summary>
        private static class GetWriteSizeOfNativeArrayMethod<T>
        {
            internal static readonly nint Pointer = MakeGenericMethod<T>(s_GetWriteSizeOfNativeArrayMethod);
        }

        private static class GetWriteSizeMethod<T>
        {
            internal static readonly nint Pointer = MakeGenericMethod<T>(s_GetWriteSizeMethod);
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct WriterHandle
        {
            [FieldOffset(0)] public nint BufferPointer;
            /// <summary>
            /// The pointer at offset 0 takes 8 bytes, so the ints follow at 8, 12, 16 and 20; these
            /// offsets must match the native layout.
            /// </summary>
            [FieldOffset(8)] public int Position;
            [FieldOffset(12)] public int Length;
            [FieldOffset(16)] public int Capacity;
            [FieldOffset(20)] public int MaxCapacity;
            [FieldOffset(24)] public Allocator Allocator;
            [FieldOffset(28)] public bool BufferGrew;

            static WriterHandle()
            {
                // Calling the outer type's static method first runs its static constructor, so the
                // parent class pointer is already set when the nested type is looked up.
                RegisterNestedType<WriterHandle>("WriterHandle");
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct ForPrimitives
        {
            static ForPrimitives()
            {
                // These nested structs declare no fields; their static constructors only record
                // their class pointers.
                RegisterNestedType<ForPrimitives>("ForPrimitives");
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct ForEnums
        {
            static ForEnums()
            {
                RegisterNestedType<ForEnums>("ForEnums");
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct ForStructs
        {
            static ForStructs()
            {
                RegisterNestedType<ForStructs>("ForStructs");
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct ForNetworkSerializable
        {
            static ForNetworkSerializable()
            {
                RegisterNestedType<ForNetworkSerializable>("ForNetworkSerializable");
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct ForFixedStrings
        {
            static ForFixedStrings()
            {
                RegisterNestedType<ForFixedStrings>("ForFixedStrings");
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct ForGeneric
        {
            static ForGeneric()
            {
                RegisterNestedType<ForGeneric>("ForGeneric");
            }
        }
    }
}
