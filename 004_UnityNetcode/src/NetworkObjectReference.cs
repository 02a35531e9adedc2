/*
 * Mirrors a native IL2CPP struct that holds a single 64-bit network object id, and forwards
 * conversions to the native runtime. The static constructor resolves and initializes the native
 * class, then caches field handles and method handles looked up by metadata token. Every other
 * member depends on those cached handles. The s_NullId property reads a native static field on
 * each access. The implicit operators pass their argument to a native static method, then unbox
 * the returned struct and copy it out. A nested generic class builds, per type argument, a native
 * pointer to the instantiated generic serialize method.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Netcode
{
    [StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct NetworkObjectReference
    {
        /// <summary>
        /// These handles are filled only by the static constructor, which the runtime runs before
        /// any static member below uses them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_NetworkObjectId;
        private static readonly nint NativeFieldInfoPtr_s_NullId;
        private static readonly nint NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_set_NetworkObjectId_Internal_set_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NetworkObject_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_byref_NetworkObject_NetworkManager_0;
        private static readonly nint NativeMethodInfoPtr_Resolve_Private_Static_NetworkObject_NetworkObjectReference_NetworkManager_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NetworkObjectReference_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_NetworkObject_NetworkObjectReference_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_NetworkObjectReference_NetworkObject_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_GameObject_NetworkObjectReference_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_NetworkObjectReference_GameObject_0;
        /// <summary>
        /// This is the struct's only instance field, placed at offset 0. The managed layout
        /// therefore matches the native value, and unboxed native memory can be read directly as
        /// this struct.
        /// </summary>
        [FieldOffset(0)]
        public ulong m_NetworkObjectId;
        static NetworkObjectReference()
        {
            Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkObjectReference");
            // The native class initializer must run before s_NullId is read, so that native static
            // fields hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr);
            NativeFieldInfoPtr_m_NetworkObjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, "m_NetworkObjectId");
            NativeFieldInfoPtr_s_NullId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, "s_NullId");
            NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, 100665772);
            NativeMethodInfoPtr_set_NetworkObjectId_Internal_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, 100665773);
            NativeMethodInfoPtr__ctor_Public_Void_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, 100665774);
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, 100665775);
            NativeMethodInfoPtr_TryGet_Public_Boolean_byref_NetworkObject_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, 100665776);
            NativeMethodInfoPtr_Resolve_Private_Static_NetworkObject_NetworkObjectReference_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, 100665777);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NetworkObjectReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, 100665778);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, 100665779);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, 100665780);
            NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, 100665781);
            NativeMethodInfoPtr_op_Implicit_Public_Static_NetworkObject_NetworkObjectReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, 100665782);
            NativeMethodInfoPtr_op_Implicit_Public_Static_NetworkObjectReference_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, 100665783);
            NativeMethodInfoPtr_op_Implicit_Public_Static_GameObject_NetworkObjectReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, 100665784);
            NativeMethodInfoPtr_op_Implicit_Public_Static_NetworkObjectReference_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr, 100665785);
        }
        /// <summary>
        /// The value is not cached: every get reads the native static field again through its
        /// handle.
        /// </summary>
        public static unsafe ulong s_NullId
        {
            get
            {
                ulong value;
                // The native runtime writes the field's value into the local through its address,
                // and the local is then returned by value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_NullId, &value);
                return value;
            }
        }
        /// <summary>
        /// Converts a NetworkObject by calling the native static operator. No conversion logic runs
        /// on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171463, XrefRangeEnd = 1171464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator Unity.Netcode.NetworkObjectReference(Unity.Netcode.NetworkObject networkObject)
        {
            nint exception;
            // The native operator's single argument goes in a one-slot stack array as the object's
            // native pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(networkObject);
            // The instance pointer is 0 because the native operator is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_NetworkObjectReference_NetworkObject_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the struct boxed. Unboxing yields a pointer to its data, and
            // dereferencing copies the 8-byte id into a new managed value.
            return *(NetworkObjectReference*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Converts a GameObject through a separate native static operator, following the same
        /// invoke-then-unbox steps as the NetworkObject overload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171472, XrefRangeEnd = 1171473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator Unity.Netcode.NetworkObjectReference(UnityEngine.GameObject gameObject)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_NetworkObjectReference_GameObject_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(NetworkObjectReference*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Each closed type T gets its own class, so the instantiated method pointer is computed
        /// once per T and kept in that class's static field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
        {
            /// <summary>
            /// The handle for the open generic method is wrapped as a reflection MethodInfo.
            /// MakeGenericMethod closes it over T's native type, and the result is converted back
            /// into a native method pointer. This relies on T already having its native class
            /// pointer stored in Il2CppClassPointerStore.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0, Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
