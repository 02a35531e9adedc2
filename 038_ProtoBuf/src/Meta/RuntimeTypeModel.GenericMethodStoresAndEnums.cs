/*
 * Lets managed code call generic methods of the native RuntimeTypeModel, and also holds a closure
 * field accessor and two enums. On first use with a given type argument, each nested store class
 * takes a cached open native method handle and turns it into a reflection MethodInfo. It then
 * closes that method over the native Type of each argument and keeps the resulting native method
 * pointer in a static Pointer field. The closure class reads and writes its serializer field
 * directly in native memory, at the offset the runtime reports. RuntimeTypeModelOptions holds bit
 * values that combine with OR.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Internal.Serializers;
using System;

namespace ProtoBuf.Meta
{
    public sealed partial class RuntimeTypeModel : TypeModel
    {
        public sealed partial class __c__DisplayClass90_0<TActual> : Il2CppSystem.Object
        {
            /// <summary>
            /// Exposes the serializer field of the native closure object through raw memory access
            /// at the field's runtime offset.
            /// </summary>
            public unsafe IRuntimeProtoSerializerNode serializer
            {
                get
                {
                    // The field address is the object's native address plus the offset that the
                    // runtime reports for NativeFieldInfoPtr_serializer, and the pointer stored
                    // there is read directly.
                    nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass90_0<TActual>.NativeFieldInfoPtr_serializer);
                    nint value = *(nint*)fieldPointer;
                    IRuntimeProtoSerializerNode result;
                    // Zero means the field holds null, and otherwise the pool returns a wrapper
                    // for the stored pointer.
                    if (value == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IRuntimeProtoSerializerNode>(value);
                    }
                    return result;
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so that the collector sees the
                    // new reference, and assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass90_0<TActual>.NativeFieldInfoPtr_serializer), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Each closed form, such as the int and string versions, has its own Pointer and its own
        /// static constructor, so each type argument is resolved once and cached separately.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Add_Public_MetaType_Boolean_CompatibilityLevel_0<T>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_Add_Public_MetaType_Boolean_CompatibilityLevel_0()
            {
                // The open native method handle becomes a reflection MethodInfo, is closed over
                // the native Type of T, and is converted back to a native method pointer. This
                // relies on Il2CppClassPointerStore<T> already holding T's native class.
                Il2CppSystem.Reflection.MethodInfo mi = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeTypeModel.NativeMethodInfoPtr_Add_Public_MetaType_Boolean_CompatibilityLevel_0, Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }));
                // Pointer is set only here, and C# runs the static constructor before the first
                // access to Pointer, so readers always see the resolved value.
                MethodInfoStoreGeneric_Add_Public_MetaType_Boolean_CompatibilityLevel_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(mi.Pointer);
            }
        }

        /// <summary>
        /// Same pattern, applied to the GetSerializer method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSerializer_Protected_Virtual_ISerializer_1_T_0<T>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_GetSerializer_Protected_Virtual_ISerializer_1_T_0()
            {
                Il2CppSystem.Reflection.MethodInfo mi = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeTypeModel.NativeMethodInfoPtr_GetSerializer_Protected_Virtual_ISerializer_1_T_0, Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }));
                MethodInfoStoreGeneric_GetSerializer_Protected_Virtual_ISerializer_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(mi.Pointer);
            }
        }

        /// <summary>
        /// Same pattern for the GetSerializerCore handle, with a cache separate from the
        /// GetSerializer store, so the same T is resolved once in each store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSerializerCore_Internal_Virtual_ISerializer_1_T_CompatibilityLevel_0<T>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_GetSerializerCore_Internal_Virtual_ISerializer_1_T_CompatibilityLevel_0()
            {
                Il2CppSystem.Reflection.MethodInfo mi = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeTypeModel.NativeMethodInfoPtr_GetSerializerCore_Internal_Virtual_ISerializer_1_T_CompatibilityLevel_0, Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }));
                MethodInfoStoreGeneric_GetSerializerCore_Internal_Virtual_ISerializer_1_T_CompatibilityLevel_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(mi.Pointer);
            }
        }

        /// <summary>
        /// Same pattern, applied to the IsKnownType method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsKnownType_Internal_Virtual_Boolean_CompatibilityLevel_0<T>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_IsKnownType_Internal_Virtual_Boolean_CompatibilityLevel_0()
            {
                Il2CppSystem.Reflection.MethodInfo mi = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeTypeModel.NativeMethodInfoPtr_IsKnownType_Internal_Virtual_Boolean_CompatibilityLevel_0, Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }));
                MethodInfoStoreGeneric_IsKnownType_Internal_Virtual_Boolean_CompatibilityLevel_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(mi.Pointer);
            }
        }

        /// <summary>
        /// Same pattern, applied to the GetServices method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetServices_Private_Object_CompatibilityLevel_0<T>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_GetServices_Private_Object_CompatibilityLevel_0()
            {
                Il2CppSystem.Reflection.MethodInfo mi = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeTypeModel.NativeMethodInfoPtr_GetServices_Private_Object_CompatibilityLevel_0, Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }));
                MethodInfoStoreGeneric_GetServices_Private_Object_CompatibilityLevel_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(mi.Pointer);
            }
        }

        /// <summary>
        /// The type parameter is named TActual, like in the closure class above, but it is used
        /// here exactly as T is used in the other stores.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSerializer_Internal_ProtoSerializer_1_TActual_IRuntimeProtoSerializerNode_Boolean_0<TActual>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_GetSerializer_Internal_ProtoSerializer_1_TActual_IRuntimeProtoSerializerNode_Boolean_0()
            {
                Il2CppSystem.Reflection.MethodInfo mi = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeTypeModel.NativeMethodInfoPtr_GetSerializer_Internal_ProtoSerializer_1_TActual_IRuntimeProtoSerializerNode_Boolean_0, Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TActual>.NativeClassPtr))
                }));
                MethodInfoStoreGeneric_GetSerializer_Internal_ProtoSerializer_1_TActual_IRuntimeProtoSerializerNode_Boolean_0<TActual>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(mi.Pointer);
            }
        }

        /// <summary>
        /// Same pattern, applied to the static CreateForAssembly method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateForAssembly_Public_Static_TypeModel_0<T>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_CreateForAssembly_Public_Static_TypeModel_0()
            {
                Il2CppSystem.Reflection.MethodInfo mi = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeTypeModel.NativeMethodInfoPtr_CreateForAssembly_Public_Static_TypeModel_0, Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }));
                MethodInfoStoreGeneric_CreateForAssembly_Public_Static_TypeModel_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(mi.Pointer);
            }
        }

        /// <summary>
        /// This store takes two type arguments, so each distinct pair of TUnderlying and TSurrogate
        /// gets its own cached pointer, and swapping the two gives a different closed method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSurrogate_Public_RuntimeTypeModel_Func_2_TUnderlying_TSurrogate_Func_2_TSurrogate_TUnderlying_DataFormat_CompatibilityLevel_0<TUnderlying, TSurrogate>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_SetSurrogate_Public_RuntimeTypeModel_Func_2_TUnderlying_TSurrogate_Func_2_TSurrogate_TUnderlying_DataFormat_CompatibilityLevel_0()
            {
                // The Type array must list TUnderlying first and then TSurrogate, because
                // MakeGenericMethod binds the method's generic parameters in array order.
                Il2CppSystem.Reflection.MethodInfo mi = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeTypeModel.NativeMethodInfoPtr_SetSurrogate_Public_RuntimeTypeModel_Func_2_TUnderlying_TSurrogate_Func_2_TSurrogate_TUnderlying_DataFormat_CompatibilityLevel_0, Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUnderlying>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSurrogate>.NativeClassPtr))
                }));
                MethodInfoStoreGeneric_SetSurrogate_Public_RuntimeTypeModel_Func_2_TUnderlying_TSurrogate_Func_2_TSurrogate_TUnderlying_DataFormat_CompatibilityLevel_0<TUnderlying, TSurrogate>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(mi.Pointer);
            }
        }

        /// <summary>
        /// Same two-argument pattern, applied to the Method handle, with the same argument order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Internal_Static_MethodInfo_Delegate_String_PDM_0<TUnderlying, TSurrogate>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_Method_Internal_Static_MethodInfo_Delegate_String_PDM_0()
            {
                Il2CppSystem.Reflection.MethodInfo mi = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeTypeModel.NativeMethodInfoPtr_Method_Internal_Static_MethodInfo_Delegate_String_PDM_0, Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUnderlying>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSurrogate>.NativeClassPtr))
                }));
                MethodInfoStoreGeneric_Method_Internal_Static_MethodInfo_Delegate_String_PDM_0<TUnderlying, TSurrogate>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(mi.Pointer);
            }
        }

        /// <summary>
        /// Public is 0 and Internal is 1 by implicit numbering, so a default value is Public.
        /// </summary>
        public enum Accessibility
        {
            Public,
            Internal
        }

        /// <summary>
        /// Every value except None and TypeModelMask is a distinct power of two, so several values
        /// can be combined with bitwise OR and each one tested with AND.
        /// </summary>
        public enum RuntimeTypeModelOptions
        {
            None = 0,
            InternStrings = 1,
            IncludeDateTimeKind = 2,
            SkipZeroLengthPackedArrays = 4,
            AllowPackedEncodingAtRoot = 8,
            /// <summary>
            /// 15 equals 1|2|4|8, so ANDing with it keeps only the four options above. For example,
            /// InternStrings|AutoCompile is 16385, and 16385 &amp; 15 is 1.
            /// </summary>
            TypeModelMask = 15,
            /// <summary>
            /// The values jump from 8 to 1024 and leave the bits 16 through 512 unused, so
            /// TypeModelMask does not overlap any of the values from here on.
            /// </summary>
            InferTagFromNameDefault = 1024,
            IsDefaultModel = 2048,
            Frozen = 4096,
            AutoAddMissingTypes = 8192,
            AutoCompile = 16384,
            UseImplicitZeroDefaults = 32768,
            AllowParseableTypes = 65536,
            AutoAddProtoContractTypesOnly = 131072
        }
    }
}
