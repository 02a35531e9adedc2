/*
 * Exposes a native protobuf-net Int16Serializer object, which lives in the IL2CPP runtime, to
 * managed code through Il2CppInterop. The static constructor resolves the native class, its two
 * static fields and eight methods once, and stores pointers that every other member reads. Each
 * instance member converts this wrapper and its arguments to native pointers, packs them into a
 * stack array and calls the native method through il2cpp_runtime_invoke. It then rethrows any
 * native exception and, where a value comes back, turns the pointer into null, a pooled wrapper or
 * an unboxed bool. The static properties read and write the native static fields directly instead
 * of invoking methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.StackTrace;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;

namespace ProtoBuf.Internal.Serializers
{
    /// <summary>
    /// Wraps a native object by pointer. The serializer's state lives on the native side, so this
    /// class declares no per-instance fields, only static lookup pointers.
    /// </summary>
    public sealed class Int16Serializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored before the native class is
        /// initialised and before any field or method lookup, since each lookup is made against it.
        /// </summary>
        static Int16Serializer()
        {
            Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "Int16Serializer");
            // Initialises the native class so its static state is ready before Instance and
            // expectedType read the static fields through the pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr);
            // Static fields are found by their native names; the Instance and expectedType
            // properties read and write through these two pointers.
            Int16Serializer.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, "Instance");
            Int16Serializer.NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, "expectedType");
            // Methods are resolved by metadata token rather than by name, so these values must
            // stay in step with the native assembly's metadata.
            Int16Serializer.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, 100664091);
            Int16Serializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, 100664092);
            Int16Serializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, 100664093);
            Int16Serializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, 100664094);
            Int16Serializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, 100664095);
            Int16Serializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, 100664096);
            Int16Serializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, 100664097);
            Int16Serializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, 100664098);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Without the invoke,
        /// the native object would exist but its constructor would never have run.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Int16Serializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr))
        {
            IntPtr ptr;
            // The argument array is null because the constructor takes no parameters, and the
            // result of this void call is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Int16Serializer.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // An exception raised inside the native call is reported through ptr and rethrown here
            // as a managed exception, so code after this line runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Gets the expected type by calling the native getter. Compare the static expectedType
        /// property further down, which reads the static field directly.
        /// </summary>
        public unsafe Il2CppSystem.Type ExpectedType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520691, XrefRangeEnd = 1520695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first conversion is discarded; it only requires that the
                // wrapper is bound to a native object before the call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Int16Serializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Type result;
                // A zero pointer means the native getter returned null; otherwise the pool hands
                // back a wrapper for that native Type object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// This getter and ReturnsValue both call explicit implementations of the native
        /// serializer-node interface, which is why their method pointers carry the interface name.
        /// </summary>
        public unsafe bool RequiresOldValue
        {
            [CallerCount(241)]
            [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Int16Serializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns the bool boxed, so the result is unboxed and read as a
                // bool in place.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Takes the same boxed-bool path as RequiresOldValue, using the other interface getter
        /// pointer.
        /// </summary>
        public unsafe bool ReturnsValue
        {
            [CallerCount(35)]
            [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Int16Serializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Passes the reader state and a prior value to the native Read. The result comes back as
        /// an object reference, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520695, XrefRangeEnd = 1520699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object Read(ref ProtoReader.State state, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The array has two argument slots in native parameter order: the state first, then
            // the value.
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // Reference arguments are passed as the object pointer itself. The state slot above
            // holds a pointer to the unboxed state data because State is a value type.
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Int16Serializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            // Follows the same null-or-pooled-wrapper rule as ExpectedType.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Passes the writer state and a value to the native Write. Nothing comes back, so only the
        /// exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520699, XrefRangeEnd = 1520718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Write(ref ProtoWriter.State state, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Int16Serializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards ctx and valueFrom to the native EmitWrite interface method. Both are reference
        /// objects, so each slot holds the object pointer with no unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520718, XrefRangeEnd = 1520721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(Compiler.CompilerContext ctx, Compiler.Local valueFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Int16Serializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Mirrors EmitWrite, with entity as the second argument, and calls the native EmitRead
        /// interface method instead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520721, XrefRangeEnd = 1520729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(Compiler.CompilerContext ctx, Compiler.Local entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Int16Serializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any constructor. The
        /// parameterless constructor above reaches the base class through this overload.
        /// </summary>
        public Int16Serializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly. No method is invoked, so no native
        /// exception check follows.
        /// </summary>
        public static unsafe Int16Serializer Instance
        {
            get
            {
                IntPtr intPtr;
                // The field holds an object reference, so its value is copied out as a raw pointer
                // into intPtr.
                IL2CPP.il2cpp_field_static_get_value(Int16Serializer.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Int16Serializer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Int16Serializer>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value into the static field, replacing whatever
                // instance the native side held.
                IL2CPP.il2cpp_field_static_set_value(Int16Serializer.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static-field counterpart of the ExpectedType property. Its getter and setter follow the
        /// same pointer rules as Instance.
        /// </summary>
        public static unsafe Il2CppSystem.Type expectedType
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Int16Serializer.NativeFieldInfoPtr_expectedType, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Type result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Int16Serializer.NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These field and method pointers are assigned only in the static constructor and are read
        /// by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_expectedType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;
    }
}
