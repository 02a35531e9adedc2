/*
 * Gives managed code a handle to the IL2CPP runtime's JSON converter for UnityEngine.Vector4,
 * whose conversion logic runs natively. The static constructor resolves the native class and its
 * method pointers by metadata token. The parameterless constructor relies on those values to
 * allocate a native object and run its native constructor. A native exception reported during
 * construction is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json;
using UnityEngine;
#nullable disable
namespace MCPForUnity.Runtime.Serialization
{
    public class Vector4Converter : JsonConverter<Vector4>
    {
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 1832715,
            XrefRangeEnd = 1832718,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe Vector4Converter()
            : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4Converter>.NativeClassPtr)
            )
        {
            // Holds the native exception pointer from the constructor invoke, so that a failure
            // becomes a managed throw on the next step.
            nint num;
            IL2CPP.il2cpp_runtime_invoke(
                Vector4Converter.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)null,
                out num
            );
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object and skips its native constructor. The
        /// parameterless constructor reaches this after allocating.
        /// </summary>
        public Vector4Converter(IntPtr pointer)
            : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Vector4_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Vector4_JsonReader_Type_Vector4_Boolean_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Vector4Converter()
        {
            // Must run before the lookups below, which all take this class pointer. Any instance
            // allocation also needs it, and C# guarantees this static constructor completes first.
            Il2CppClassPointerStore<Vector4Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "MCPForUnity.Runtime.dll",
                "MCPForUnity.Runtime.Serialization",
                "Vector4Converter"
            );
            // Triggers the native class's static initialization before its methods are resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<Vector4Converter>.NativeClassPtr
            );
            Vector4Converter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Vector4_JsonSerializer_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Vector4Converter>.NativeClassPtr,
                    100663317
                );
            Vector4Converter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Vector4_JsonReader_Type_Vector4_Boolean_JsonSerializer_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Vector4Converter>.NativeClassPtr,
                    100663318
                );
            Vector4Converter.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Vector4Converter>.NativeClassPtr,
                    100663319
                );
        }
    }
}
