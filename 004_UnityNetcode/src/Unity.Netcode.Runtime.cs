/*
 * Exposes a native IL2CPP attribute class to managed code through a thin wrapper. The static
 * constructor finds the native class, initializes it, and caches handles to its ParameterIndex
 * field and its one-integer constructor. Instances wrap an existing native object by pointer, and
 * the ParameterIndex property reads and writes that object's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Netcode
{
    public class GenerateSerializationForGenericParameterAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_ParameterIndex;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static GenerateSerializationForGenericParameterAttribute()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // both read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSerializationForGenericParameterAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "GenerateSerializationForGenericParameterAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSerializationForGenericParameterAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_ParameterIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSerializationForGenericParameterAttribute>.NativeClassPtr, "ParameterIndex");

            // The constructor handle is found by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSerializationForGenericParameterAttribute>.NativeClassPtr, 100664083);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address; no native allocation
        /// happens here.
        /// </summary>
        public GenerateSerializationForGenericParameterAttribute(nint pointer) : base(pointer)
        {
        }

        public unsafe int ParameterIndex
        {
            get
            {
                // The field address is the native object's start plus the field's byte offset,
                // which is fetched again on every access.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterIndex));
                return *(int*)(void*)num;
            }
            set
            {
                // Writes the 32-bit value in place, so native code sees the change at once.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterIndex));
                *(int*)(void*)num = value;
            }
        }
    }
}
