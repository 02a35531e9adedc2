/*
 * Gives managed code a handle to the IL2CPP runtime's JSON converter for UnityEngine.Bounds, whose
 * conversion logic runs natively. The static constructor locates the native class and resolves its
 * method pointers by metadata token. The parameterless constructor then allocates a native
 * instance and runs the native constructor through one of those pointers. Exceptions raised on the
 * native side are rethrown as managed exceptions.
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
    public class BoundsConverter : JsonConverter<Bounds>
    {
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 1832683,
            XrefRangeEnd = 1832686,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe BoundsConverter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsConverter>.NativeClassPtr))
        {
            // Receives any exception the native constructor reports; it is checked right after the
            // invoke so that a failure throws here instead of being lost.
            nint num;
            IL2CPP.il2cpp_runtime_invoke(
                BoundsConverter.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)null,
                out num
            );
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public BoundsConverter(IntPtr pointer)
            : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Bounds_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Bounds_JsonReader_Type_Bounds_Boolean_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BoundsConverter()
        {
            // The class pointer is set first because every token lookup below needs it, and so
            // does the allocation in the parameterless constructor, which C# cannot run before
            // this static constructor finishes.
            Il2CppClassPointerStore<BoundsConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "MCPForUnity.Runtime.dll",
                "MCPForUnity.Runtime.Serialization",
                "BoundsConverter"
            );
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<BoundsConverter>.NativeClassPtr
            );
            BoundsConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Bounds_JsonSerializer_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<BoundsConverter>.NativeClassPtr,
                    100663314
                );
            BoundsConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Bounds_JsonReader_Type_Bounds_Boolean_JsonSerializer_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<BoundsConverter>.NativeClassPtr,
                    100663315
                );
            BoundsConverter.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<BoundsConverter>.NativeClassPtr,
                    100663316
                );
        }
    }
}
