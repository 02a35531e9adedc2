/*
 * Gives managed code a handle to the IL2CPP runtime's JSON converter for UnityEngine.Matrix4x4,
 * whose conversion logic runs natively. Creating an instance takes two steps: the native object is
 * allocated from the class pointer cached by the static constructor, and then the native
 * constructor runs on it through the resolved method pointer. The invoke reports a native
 * exception through an out value, which is rethrown as a managed exception.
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
    public class Matrix4x4Converter : JsonConverter<Matrix4x4>
    {
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 1832848,
            XrefRangeEnd = 1832851,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe Matrix4x4Converter()
            : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Matrix4x4Converter>.NativeClassPtr)
            )
        {
            // Out slot for a native exception pointer. RaiseExceptionIfNecessary on the next step
            // converts a reported exception into a managed throw.
            nint num;
            IL2CPP.il2cpp_runtime_invoke(
                Matrix4x4Converter.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)null,
                out num
            );
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds the managed wrapper to a native object that already exists, without calling the
        /// native constructor again. The parameterless constructor uses it after allocating.
        /// </summary>
        public Matrix4x4Converter(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Native method pointers are stored as IntPtr and resolved once in the static constructor;
        /// they are only valid after that lookup has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Matrix4x4_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Matrix4x4_JsonReader_Type_Matrix4x4_Boolean_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Matrix4x4Converter()
        {
            // Resolves the native class by assembly, namespace and type name. This must happen
            // before the token lookups and before any instance is allocated, since both read this
            // pointer.
            Il2CppClassPointerStore<Matrix4x4Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "MCPForUnity.Runtime.dll",
                "MCPForUnity.Runtime.Serialization",
                "Matrix4x4Converter"
            );
            // Ensures the native class is initialized before its methods are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<Matrix4x4Converter>.NativeClassPtr
            );
            Matrix4x4Converter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Matrix4x4_JsonSerializer_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Matrix4x4Converter>.NativeClassPtr,
                    100663320
                );
            Matrix4x4Converter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Matrix4x4_JsonReader_Type_Matrix4x4_Boolean_JsonSerializer_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Matrix4x4Converter>.NativeClassPtr,
                    100663321
                );
            Matrix4x4Converter.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Matrix4x4Converter>.NativeClassPtr,
                    100663322
                );
        }
    }
}
