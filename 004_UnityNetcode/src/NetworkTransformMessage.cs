/*
 * Wraps a native IL2CPP value type for a transform network message, so managed code can read and
 * write its fields and call its native methods. The static constructor resolves the native class,
 * runs its class initializer, then caches the field and method handles that the accessors depend
 * on. Instance fields are reached by adding a native field offset to the address of this wrapper's
 * native object and reading or writing raw memory. Version and Handle call native code through
 * il2cpp_runtime_invoke on the unboxed value, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Netcode
{
    public sealed class NetworkTransformMessage : Il2CppSystem.ValueType
    {
        static NetworkTransformMessage()
        {
            // The class is looked up by assembly, namespace and name, and it must be stored first
            // because every field and method lookup below reads it.
            Il2CppClassPointerStore<NetworkTransformMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkTransformMessage");
            // Running the native class initializer here means static fields such as k_Name hold
            // their initialized values before the first static read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkTransformMessage>.NativeClassPtr);
            NativeFieldInfoPtr_k_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformMessage>.NativeClassPtr, "k_Name");
            NativeFieldInfoPtr_NetworkTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformMessage>.NativeClassPtr, "NetworkTransform");
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformMessage>.NativeClassPtr, "State");
            NativeFieldInfoPtr_m_CurrentReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformMessage>.NativeClassPtr, "m_CurrentReader");
            NativeFieldInfoPtr_BytesWritten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformMessage>.NativeClassPtr, "BytesWritten");
            // Methods are found by metadata token rather than by name, so these handles match only
            // while the tokens agree with the loaded native assembly.
            NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformMessage>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_CopyPayload_Private_Void_byref_FastBufferWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformMessage>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformMessage>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformMessage>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformMessage>.NativeClassPtr, 100664182);
        }

        /// <summary>
        /// The static string lives in native memory: the getter copies the native string pointer
        /// out and converts it, and the setter converts the managed value to a native string before
        /// storing it.
        /// </summary>
        public static unsafe string k_Name
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Name, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Unity.Netcode.Components.NetworkTransform NetworkTransform
        {
            get
            {
                // The field address is this wrapper's native object pointer plus the field's
                // offset; the value read there is a pointer to another native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkTransform));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Unity.Netcode.Components.NetworkTransform result;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Unity.Netcode.Components.NetworkTransform>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkTransform));
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the garbage collector's write barrier because the field
                // holds an object reference the native collector has to track, which a plain
                // pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, intPtr2);
            }
        }

        public unsafe int Version
        {
            [CallerCount(260)]
            [CachedScanResults(RefRangeStart = 33654, RefRangeEnd = 33914, XrefRangeStart = 33654, XrefRangeEnd = 33914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                // The instance passed is the unboxed value data, since a value-type method expects
                // a pointer to the struct's fields rather than to the boxed object; the getter
                // takes no arguments, so a null argument array is enough.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result comes back boxed, so it is unboxed and read as a 32-bit integer.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Unity.Netcode.Components.NetworkTransform.NetworkTransformState State
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                // The state struct is copied out by value, so changing the returned copy leaves
                // the message unchanged until it is assigned back through the setter.
                return *(Unity.Netcode.Components.NetworkTransform.NetworkTransformState*)intPtr;
            }
            set
            {
                *(Unity.Netcode.Components.NetworkTransform.NetworkTransformState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
            }
        }

        public unsafe FastBufferReader m_CurrentReader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentReader));
                // The reader is likewise copied out as a struct; writes reach the message only
                // through the setter.
                return *(FastBufferReader*)intPtr;
            }
            set
            {
                *(FastBufferReader*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentReader)) = value;
            }
        }

        public unsafe int BytesWritten
        {
            get
            {
                // Reads the int straight from its offset in the native value, with no runtime
                // call.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BytesWritten));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BytesWritten)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157487, XrefRangeEnd = 1157500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Handle(ref NetworkContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot holds a pointer to the context's unboxed data, which the
            // native method receives as its ref parameter, so its changes land in the native
            // context object.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out IntPtr exception);
            // Any exception raised on the native side is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public NetworkTransformMessage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the resolved class; C# runs the static constructor
        /// first, so the class pointer is set by then.
        /// </summary>
        public NetworkTransformMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkTransformMessage>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Native field handles, filled once by the static constructor and read by the property
        /// accessors to find offsets or static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_Name;

        private static readonly IntPtr NativeFieldInfoPtr_NetworkTransform;

        private static readonly IntPtr NativeFieldInfoPtr_State;

        private static readonly IntPtr NativeFieldInfoPtr_m_CurrentReader;

        private static readonly IntPtr NativeFieldInfoPtr_BytesWritten;

        /// <summary>
        /// Native method handles from the token lookups in the static constructor, each passed to
        /// il2cpp_runtime_invoke by its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyPayload_Private_Void_byref_FastBufferWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0;
    }
}
