/*
 * Mirrors a native IL2CPP value type that holds a single UnsafeStream at offset 0, so managed and
 * native code agree on its memory layout. The static constructor runs once before first use. It
 * finds the native class by assembly, namespace and type name, has the runtime initialize that
 * class, and then stores native handles for the m_StreamData field and the Dispose method in the
 * private static fields.
 */
using System;
using System.Runtime.InteropServices;
using StructLayoutAttribute = System.Runtime.InteropServices.StructLayoutAttribute;
namespace Unity
{
    namespace Collections
    {
        [StructLayout(LayoutKind.Explicit)]
        public struct NativeStreamDispose
        {
            private static readonly nint NativeFieldInfoPtr_m_StreamData;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

            /// <summary>
            /// Explicit offset 0 puts the stream data at the very start of the struct, which
            /// matches the native layout byte for byte.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Collections.LowLevel.Unsafe.UnsafeStream m_StreamData;

            static NativeStreamDispose()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeStreamDispose>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll",
                    "Unity.Collections",
                    "NativeStreamDispose");
                
                // Class initialization needs the pointer stored just above, so it must come after
                // the class lookup and before the field and method lookups that use it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeStreamDispose>.NativeClassPtr);

                Unity.Collections.NativeStreamDispose.NativeFieldInfoPtr_m_StreamData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeStreamDispose>.NativeClassPtr, "m_StreamData");

                // Dispose is looked up by its metadata token instead of by name.
                Unity.Collections.NativeStreamDispose.NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeStreamDispose>.NativeClassPtr, 100665704);
            }
        }
    }
}
