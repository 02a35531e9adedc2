/*
 * Exposes static hashing methods that run inside the IL2CPP runtime and are called through
 * Il2CppInterop. The static constructor finds the native class in JalneDex.Unity.dll, runs its
 * class initializer and stores one method pointer per overload in readonly fields. Each public
 * wrapper puts its single argument into a one-slot pointer array and calls il2cpp_runtime_invoke
 * with a zero instance, because the targets are static. It then rethrows any native exception as a
 * managed one and unboxes the returned 32-bit value. C# runs the static constructor before any
 * static member is used, so the pointers are always set before a wrapper reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalneDex.Utility
{
    /// <summary>
    /// The class is abstract, so a managed instance only exists by wrapping an existing native
    /// object through the IntPtr constructor; all callable members are static.
    /// </summary>
    public abstract class Djb2Hash : Il2CppSystem.Object
    {
        public Djb2Hash(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public static unsafe uint GetHash(Il2CppStructArray<byte> data)
        {
            IntPtr exception;
            // One slot because the native method takes one argument; the array lives on the stack
            // and only for the duration of this call.
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            var intPtr = NativeMethodInfoPtr_GetHash_Public_Static_UInt32_Il2CppStructArray_1_Byte_0;
            // A zero instance pointer is passed because the target is static. A native exception
            // does not unwind through here; it comes back in the out parameter.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, (IntPtr)0, (void**)parameters, out exception);
            // Turns a non-zero exception pointer into a managed throw, so the unboxing below only
            // runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
            // the raw four bytes, which are read here as an unsigned int.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Follows the same call path as the byte-array GetHash but uses its own method pointer,
        /// and it reads the four unboxed bytes as a signed int.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPositiveHash(Il2CppStructArray<byte> data)
        {
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            var intPtr = NativeMethodInfoPtr_GetPositiveHash_Public_Static_Int32_Il2CppStructArray_1_Byte_0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, (IntPtr)0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771765, XrefRangeEnd = 1771767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe uint GetHash(string str)
        {
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[1];
            // The managed string is converted to a runtime string before it is placed in the
            // argument slot, because the native method expects a runtime string pointer.
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            var intPtr = NativeMethodInfoPtr_GetHash_Public_Static_UInt32_String_0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, (IntPtr)0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771767, XrefRangeEnd = 1771768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int GetPositiveHash(string str)
        {
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            var intPtr = NativeMethodInfoPtr_GetPositiveHash_Public_Static_Int32_String_0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, (IntPtr)0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Uses the same string-argument call sequence as GetPositiveHash but with a separate
        /// native method pointer, and it also returns the unboxed value as an int.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771768, XrefRangeEnd = 1771769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int GetPositiveLessHash(string str)
        {
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            var intPtr = NativeMethodInfoPtr_GetPositiveLessHash_Public_Static_Int32_String_0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, (IntPtr)0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Method pointers, one per native overload. The static constructor assigns each of them
        /// once and the wrappers only read them afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHash_Public_Static_UInt32_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPositiveHash_Public_Static_Int32_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHash_Public_Static_UInt32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPositiveHash_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHash_Public_Static_UInt32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPositiveHash_Public_Static_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPositiveLessHash_Public_Static_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakePositiveHash_Private_Static_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakePositiveLessHash_Private_Static_Int32_UInt32_0;

        static Djb2Hash()
        {
            // Everything after this line depends on the class pointer, because each method lookup
            // is made against it.
            Il2CppClassPointerStore<Djb2Hash>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "Djb2Hash");
            // Runs the native class's static initialization before any method is looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Djb2Hash>.NativeClassPtr);
            // Methods are resolved by metadata token rather than by name, so overloads that share
            // a name, such as the two GetHash forms, each get a distinct pointer.
            NativeMethodInfoPtr_GetHash_Public_Static_UInt32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Djb2Hash>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_GetPositiveHash_Public_Static_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Djb2Hash>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_GetHash_Public_Static_UInt32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Djb2Hash>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_GetPositiveHash_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Djb2Hash>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_GetHash_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Djb2Hash>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_GetPositiveHash_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Djb2Hash>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_GetPositiveLessHash_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Djb2Hash>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_MakePositiveHash_Private_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Djb2Hash>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_MakePositiveLessHash_Private_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Djb2Hash>.NativeClassPtr, 100663449);
        }
    }
}
