/*
 * Gives managed code a handle to the IL2CPP runtime's JSON converter for UnityEngine.Object
 * references, whose logic runs natively. The static constructor caches the native class pointer
 * and one method pointer per member, looked up by metadata token. The CanRead and CanWrite getters
 * and WriteJson resolve the virtual override for the object's native runtime type before invoking,
 * so overrides in native subclasses are honoured. IsValidGuid is invoked with no instance. Each
 * member passes arguments as a stack array of native pointers, checks the reported native
 * exception, and unboxes boolean results from the returned native object.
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
    public class UnityEngineObjectConverter : JsonConverter<UnityEngine.Object>
    {
        public override unsafe bool CanRead
        {
            [CallerCount(35)]
            [CachedScanResults(
                RefRangeStart = 35164,
                RefRangeEnd = 35199,
                XrefRangeStart = 35164,
                XrefRangeEnd = 35199,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                // Native exception slot; it is checked before the result is read, so the unbox
                // below never runs on a failed call.
                nint num;
                // The virtual method is resolved against this.Pointer rather than invoked
                // directly, so a native subclass that overrides CanRead gets its own version
                // called.
                nint result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        this.Pointer,
                        UnityEngineObjectConverter.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0
                    ),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)null,
                    out num
                );
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native runtime returns the bool boxed; unboxing gives a pointer to its
                // value, which is dereferenced as a C# bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe bool CanWrite
        {
            [CallerCount(35)]
            [CachedScanResults(
                RefRangeStart = 35164,
                RefRangeEnd = 35199,
                XrefRangeStart = 35164,
                XrefRangeEnd = 35199,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                nint num;
                // Resolves the override for this object's native type, as CanRead does, then
                // invokes it with no arguments.
                nint result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        this.Pointer,
                        UnityEngineObjectConverter.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0
                    ),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)null,
                    out num
                );
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the boxed native bool through the unbox pointer. This happens only after
                // the exception check has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 1832851,
            XrefRangeEnd = 1832866,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override unsafe void WriteJson(
            JsonWriter writer,
            UnityEngine.Object value,
            JsonSerializer serializer
        )
        {
            // Each argument is converted to a native object pointer and placed in a three-slot
            // stack array, in the order writer, value, serializer. This order matches the native
            // signature.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)writer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)serializer);
            nint num;
            // Dispatches virtually on the native object, so the override for its runtime type
            // handles the write. The call has no return value, so only the exception slot is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    this.Pointer,
                    UnityEngineObjectConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)args,
                out num
            );
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 1832873,
            XrefRangeEnd = 1832881,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public static unsafe bool IsValidGuid(string str)
        {
            // The managed string is converted into a native string before it is placed in the
            // single argument slot.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            nint num;
            // The instance argument is zero because the native method is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(
                UnityEngineObjectConverter.NativeMethodInfoPtr_IsValidGuid_Private_Static_Boolean_String_0,
                (IntPtr)0,
                (void**)args,
                out num
            );
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boolean result arrives boxed and is unboxed only after any native exception has
            // been thrown.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 1832881,
            XrefRangeEnd = 1832884,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe UnityEngineObjectConverter()
            : this(
                IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<UnityEngineObjectConverter>.NativeClassPtr
                )
            )
        {
            // Same two-step construction as the other converters: the object is allocated from the
            // cached class pointer, then the native constructor is invoked on it.
            nint num;
            IL2CPP.il2cpp_runtime_invoke(
                UnityEngineObjectConverter.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)null,
                out num
            );
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that is already constructed. No native constructor call is made
        /// here.
        /// </summary>
        public UnityEngineObjectConverter(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Method pointers are filled once by the static constructor, one per member. Each is
        /// stored under a name describing the native member it points to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_Boolean_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidGuid_Private_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityEngineObjectConverter()
        {
            // The class pointer is looked up first because every GetIl2CppMethodByToken call
            // below, and every allocation, depends on it.
            Il2CppClassPointerStore<UnityEngineObjectConverter>.NativeClassPtr =
                IL2CPP.GetIl2CppClass(
                    "MCPForUnity.Runtime.dll",
                    "MCPForUnity.Runtime.Serialization",
                    "UnityEngineObjectConverter"
                );
            // Initializes the native class so that its static state exists before any resolved
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<UnityEngineObjectConverter>.NativeClassPtr
            );
            UnityEngineObjectConverter.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UnityEngineObjectConverter>.NativeClassPtr,
                    100663323
                );
            UnityEngineObjectConverter.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UnityEngineObjectConverter>.NativeClassPtr,
                    100663324
                );
            UnityEngineObjectConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UnityEngineObjectConverter>.NativeClassPtr,
                    100663325
                );
            UnityEngineObjectConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_Boolean_JsonSerializer_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UnityEngineObjectConverter>.NativeClassPtr,
                    100663326
                );
            UnityEngineObjectConverter.NativeMethodInfoPtr_IsValidGuid_Private_Static_Boolean_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UnityEngineObjectConverter>.NativeClassPtr,
                    100663327
                );
            UnityEngineObjectConverter.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UnityEngineObjectConverter>.NativeClassPtr,
                    100663328
                );
        }
    }
}
