/*
 * Wraps a native IL2CPP instance of protobuf-net's generic ExternalSerializer, closed over
 * TProvider and T, so managed code can call it. Each shown property, method and constructor is
 * forwarded to the native code through il2cpp_runtime_invoke. The static constructor resolves the
 * native class once for each closed generic type and caches one native method pointer per member,
 * looked up by metadata token. Each wrapper then reads its cached pointer, packs its arguments
 * into a stack array of native pointers, makes the call and rethrows any native exception. It then
 * turns the raw result into a managed wrapper or an unboxed value. TProvider and T must already
 * have native class pointers registered before the static constructor runs.
 */
namespace ProtoBuf.Internal.Serializers
{
    /// <summary>
    /// Marked unsafe because every member uses stackalloc pointer arrays and reads results straight
    /// out of unboxed native memory. Deriving from Il2CppSystem.Object makes each instance a
    /// managed handle around one native object pointer. TProvider is limited to reference types,
    /// while T has no constraint.
    /// </summary>
    public sealed unsafe class ExternalSerializer<TProvider, T> : Il2CppSystem.Object where TProvider : class
    {
        /// <summary>
        /// Cached native method-info pointers, one per resolved member. Being static readonly, they
        /// are assigned only in the static constructor below, and because the class is generic each
        /// closed ExternalSerializer&lt;TProvider, T&gt; keeps its own set. Each wrapper passes its
        /// pointer as the method argument of il2cpp_runtime_invoke. This one backs the Service
        /// getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IExternalSerializer_get_Service_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Backs the static Serializer getter, which is invoked with a zero instance pointer
        /// instead of a native object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Serializer_Private_Static_get_ISerializer_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
        /// <summary>
        /// Backs the parameterless constructor, which runs on a native object the wrapper has just
        /// allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Backs the Write wrapper, whose native signature takes the writer state by reference
        /// followed by an object value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Write_Private_Virtual_Final_New_Void_byref_State_Object_0;
        /// <summary>
        /// Backs the Read wrapper, which takes the reader state by reference plus an object value,
        /// and returns an object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Read_Private_Virtual_Final_New_Object_byref_State_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_Features_Private_Virtual_Final_New_get_SerializerFeatures_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_BaseType_Private_Virtual_Final_New_get_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CanCreateInstance_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Backs CreateInstance, whose single argument is the serialization context.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CreateInstance_Private_Virtual_Final_New_Object_ISerializationContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_Callback_Private_Virtual_Final_New_Void_Object_CallbackType_ISerializationContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_ShouldEmitCreateInstance_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_HasCallbacks_Private_Virtual_Final_New_Boolean_CallbackType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_HasInheritance_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_IsSubType_Private_Virtual_Final_New_get_Boolean_0;
        /// <summary>
        /// The pointers from here to the end of the group belong to the compiler-context members
        /// that take a CompilerContext plus a second argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitCreateInstance_Private_Virtual_Final_New_Void_CompilerContext_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitCallback_Private_Virtual_Final_New_Void_CompilerContext_Local_CallbackType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitReadRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitWriteRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

        /// <summary>
        /// Runs once for each closed generic type, before any member of that type is used. It first
        /// fixes the native class pointer, then resolves all method pointers against that class.
        /// The order matters, because every GetIl2CppMethodByToken call below reads the class
        /// pointer stored in the first step.
        /// </summary>
        static ExternalSerializer()
        {
            // Builds the native class for this exact closed generic in several steps. It finds the
            // open generic class "ExternalSerializer`2" in protobuf-net.dll and turns it into a
            // runtime Type. It then calls MakeGenericType with the native types of TProvider and
            // T, read from their own pointer stores. Finally it converts the closed Type's handle
            // back into a class pointer. The result is stored where every wrapper and the
            // allocating constructor read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "ExternalSerializer`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TProvider>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initializer for the closed class, so its native static state
            // is set up before any member is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr);
            // Each lookup resolves one method on the closed native class by token and keeps the
            // result for the lifetime of the process. The tokens run consecutively, one for each
            // field in declaration order, so a token and its field must stay paired if either list
            // changes.
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IExternalSerializer_get_Service_Private_Virtual_Final_New_get_Object_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664048);
            NativeMethodInfoPtr_get_Serializer_Private_Static_get_ISerializer_1_T_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664049);
            NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664050);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664051);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664052);
            NativeMethodInfoPtr__ctor_Public_Void_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Write_Private_Virtual_Final_New_Void_byref_State_Object_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664054);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Read_Private_Virtual_Final_New_Object_byref_State_Object_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664055);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_Features_Private_Virtual_Final_New_get_SerializerFeatures_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664056);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_BaseType_Private_Virtual_Final_New_get_Type_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664057);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CanCreateInstance_Private_Virtual_Final_New_Boolean_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664058);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CreateInstance_Private_Virtual_Final_New_Object_ISerializationContext_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664059);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_Callback_Private_Virtual_Final_New_Void_Object_CallbackType_ISerializationContext_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_ShouldEmitCreateInstance_Private_Virtual_Final_New_get_Boolean_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_HasCallbacks_Private_Virtual_Final_New_Boolean_CallbackType_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664062);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_HasInheritance_Private_Virtual_Final_New_get_Boolean_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664063);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_IsSubType_Private_Virtual_Final_New_get_Boolean_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664064);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitCreateInstance_Private_Virtual_Final_New_Void_CompilerContext_Boolean_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664065);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitCallback_Private_Virtual_Final_New_Void_CompilerContext_Local_CallbackType_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664066);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitReadRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitWriteRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664069);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr, 100664070);
        }
        /// <summary>
        /// Returns the object exposed by the native implementation as its service. There is no
        /// managed setter.
        /// </summary>
        public Il2CppSystem.Object Service
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The discarded call checks up front that this wrapper still holds a non-zero
                // native pointer. If it does not, the getter throws before any stack space is set
                // up or any native call is made. The same conversion is repeated below as the
                // instance argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception_local = default;
                // The native getter takes no parameters, so the argument array is empty. It still
                // has to be a valid pointer to hand to il2cpp_runtime_invoke.
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                // Any exception raised on the native side is not thrown here. Its pointer is
                // written to __exception_local, and the raw return value is a native object
                // pointer.
                global::System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IExternalSerializer_get_Service_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local);
                // Turns a non-zero native exception pointer into a managed throw, so a failed
                // native call never reaches the conversion below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A zero pointer maps to null. Anything else is handed to the object pool, which
                // supplies a managed Il2CppSystem.Object wrapper for that native pointer.
                return __retval == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
            }
        }

        /// <summary>
        /// Static: exposes the native static ISerializer&lt;T&gt; for the closed type. No instance
        /// is needed, so the null check used by the instance members is absent here.
        /// </summary>
        public static ProtoBuf.Serializers.ISerializer<T> Serializer
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1520357, XrefRangeEnd = 1520361, RefRangeStart = 0, RefRangeEnd = 0)]
            get
            {
                global::System.IntPtr __exception_local = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                // The instance argument is zero because the native getter is static. The method
                // pointer alone identifies the closed generic class.
                global::System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Serializer_Private_Static_get_ISerializer_1_T_0, (global::System.IntPtr) 0, (void**) __args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Null when the native getter returns a zero pointer. Otherwise the pool returns
                // an ISerializer<T> wrapper around the returned object.
                return __retval == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtoBuf.Serializers.ISerializer<T>>(__retval);
            }
        }

        /// <summary>
        /// Returns the runtime type reported by the native serializer instance. It is wrapped as
        /// Il2CppSystem.Type, so it is a native type object rather than a System.Type.
        /// </summary>
        public Il2CppSystem.Type ExpectedType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1520361, XrefRangeEnd = 1520364, RefRangeStart = 0, RefRangeEnd = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception_local = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                // Invoked on this native instance with no arguments. The returned pointer is a
                // native Type object, or zero.
                global::System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A zero result becomes null rather than an empty wrapper, so callers must check
                // for null before using the type.
                return __retval == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__retval);
            }
        }

        /// <summary>
        /// Returns the native answer to RequiresOldValue. As with every Boolean member here, the
        /// value arrives boxed and is read out of the box.
        /// </summary>
        public bool RequiresOldValue
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(35)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 35164, XrefRangeEnd = 35199, RefRangeStart = 35164, RefRangeEnd = 35199)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception_local = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                // il2cpp_runtime_invoke returns value-type results as boxed native objects.
                // il2cpp_object_unbox yields a pointer to the payload inside that box, which is
                // then read as a C# bool. The read happens inside the same expression as the call,
                // before the exception check on the next line.
                var __retval = *(bool*)(global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local));
                // A native exception pointer set by the call is turned into a managed throw here,
                // so the unboxed value is returned only when the call reported no exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return __retval;
            }
        }

        /// <summary>
        /// Returns the native answer to ReturnsValue, read the same way as RequiresOldValue: call,
        /// unbox, read a bool, then check for an exception.
        /// </summary>
        public bool ReturnsValue
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(35)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 35164, XrefRangeEnd = 35199, RefRangeStart = 35164, RefRangeEnd = 35199)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception_local = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                // Same unbox-and-read pattern as above: the boxed Boolean result is unboxed to a
                // payload pointer and read as bool.
                var __retval = *(bool*)(global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local));
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return __retval;
            }
        }

        /// <summary>
        /// Creates a brand-new native ExternalSerializer for this closed type and binds a wrapper
        /// to it. Allocation and construction are separate steps, in that order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1508, XrefRangeEnd = 5350, RefRangeStart = 1508, RefRangeEnd = 5350)]
        public ExternalSerializer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalSerializer<TProvider, T>>.NativeClassPtr))
        {
            global::System.IntPtr __exception_local = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            // Now runs the native parameterless constructor on the object just allocated. It takes
            // no arguments, and its return value is ignored because constructors return void.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local);
            // If the native constructor raised an exception, it is thrown here. The wrapper is
            // already bound to the allocated object by then.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1520364, XrefRangeEnd = 1520369, RefRangeStart = 0, RefRangeEnd = 0)]
        public void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Write(ref ProtoWriter.State state, Il2CppSystem.Object value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_local = default;
            // Two native arguments follow, in the order the native signature declares them: the
            // state pointer first, then the value.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
            // The state is an Il2CppObjectBase-backed value whose native form is a boxed struct.
            // Unboxing gives a pointer to the struct data inside that box. That pointer is what
            // the by-ref native parameter receives, so any change the native Write makes to the
            // state lands in that box. A wrapper without a native object throws here, because of
            // the NotNull conversion.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // Uses the conversion that allows null, so a null value is passed as a zero pointer
            // rather than throwing. Only the state and this wrapper are required to be non-null.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Write returns void, so only the exception slot is inspected afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Write_Private_Virtual_Final_New_Void_byref_State_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1520369, XrefRangeEnd = 1520376, RefRangeStart = 0, RefRangeEnd = 0)]
        public Il2CppSystem.Object ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Read(ref ProtoReader.State state, Il2CppSystem.Object value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_local = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
            // As in Write, the state's box is unboxed so the native by-ref parameter points at the
            // struct inside it. Reader progress made by the native code is therefore recorded in
            // that box, not in a separate copy.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // The value may be null and is then passed as a zero pointer. The native Read receives
            // it as the existing value.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Read_Private_Virtual_Final_New_Object_byref_State_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Returns null when the native Read gives a zero pointer. Otherwise it returns a
            // pooled wrapper, typed only as Il2CppSystem.Object, so callers must cast to the type
            // they expect.
            return __retval == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
        }

        /// <summary>
        /// Returns the SerializerFeatures flags reported by the native serializer. The enum comes
        /// back boxed, like the Boolean results.
        /// </summary>
        public ProtoBuf.Serializers.SerializerFeatures Features
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1520376, XrefRangeEnd = 1520379, RefRangeStart = 0, RefRangeEnd = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception_local = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                // The boxed enum is unboxed and its payload is read directly as
                // SerializerFeatures. This relies on the managed enum having the same size and
                // layout as the native one.
                var __retval = *(ProtoBuf.Serializers.SerializerFeatures*)(global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_Features_Private_Virtual_Final_New_get_SerializerFeatures_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local));
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return __retval;
            }
        }

        /// <summary>
        /// Returns the base type reported by the native serializer, as a native Type wrapper.
        /// </summary>
        public Il2CppSystem.Type BaseType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception_local = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                // Invoked with no arguments on this instance. The result is a native Type pointer,
                // or zero.
                global::System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_BaseType_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A zero pointer becomes null. Otherwise the pool wraps the pointer as
                // Il2CppSystem.Type.
                return __retval == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__retval);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1520379, XrefRangeEnd = 1520381, RefRangeStart = 0, RefRangeEnd = 0)]
        public bool ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CanCreateInstance()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_local = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            // Unboxed and read inside the same expression as the invoke, just like the Boolean
            // property getters.
            var __retval = *(bool*)(global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CanCreateInstance_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local));
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return __retval;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1520381, XrefRangeEnd = 1520388, RefRangeStart = 0, RefRangeEnd = 0)]
        public Il2CppSystem.Object ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CreateInstance(ProtoBuf.Serializers.ISerializationContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_local = default;
            // One native argument: the context pointer.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            // The interface-typed context is cast to Il2CppObjectBase, because the pointer
            // conversion only accepts that base type. A context object that is not an interop
            // wrapper makes the cast throw InvalidCastException. A null context passes the cast
            // and is sent as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
            global::System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CreateInstance_Private_Virtual_Final_New_Object_ISerializationContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Null for a zero result. Otherwise the created object is wrapped only as
            // Il2CppSystem.Object.
            return __retval == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
        }

        /// <summary>
        /// Returns the native ShouldEmitCreateInstance flag, read by unboxing a boxed Boolean.
        /// </summary>
        public bool ShouldEmitCreateInstance
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(241)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 295525, XrefRangeEnd = 295766, RefRangeStart = 295525, RefRangeEnd = 295766)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception_local = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                // Unbox-and-read pattern as in the other Boolean getters. The exception check
                // follows on the next line.
                var __retval = *(bool*)(global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_ShouldEmitCreateInstance_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local));
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return __retval;
            }
        }

        /// <summary>
        /// Returns the native HasInheritance flag, read by unboxing the boxed Boolean result.
        /// </summary>
        public bool HasInheritance
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(241)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 295525, XrefRangeEnd = 295766, RefRangeStart = 295525, RefRangeEnd = 295766)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception_local = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                // Same boxed-Boolean read as above.
                var __retval = *(bool*)(global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_HasInheritance_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local));
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return __retval;
            }
        }

        /// <summary>
        /// Returns the native IsSubType flag, read by unboxing the boxed Boolean result.
        /// </summary>
        public bool IsSubType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(241)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 295525, XrefRangeEnd = 295766, RefRangeStart = 295525, RefRangeEnd = 295766)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception_local = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                // Same boxed-Boolean read as above.
                var __retval = *(bool*)(global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_IsSubType_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local));
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return __retval;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
        public void ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitReadRoot(ProtoBuf.Compiler.CompilerContext ctx, ProtoBuf.Compiler.Local entity)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_local = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
            // Both arguments use the conversion that allows null, so a null ctx or entity is
            // passed as a zero pointer. Only the instance itself is checked for null.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            // EmitReadRoot returns void, so the call's return value is not kept.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitReadRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
        public void ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitWriteRoot(ProtoBuf.Compiler.CompilerContext ctx, ProtoBuf.Compiler.Local entity)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_local = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
            // Null ctx or entity values become zero pointers. The instance is the only non-null
            // requirement here.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitWriteRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1520388, XrefRangeEnd = 1520448, RefRangeStart = 0, RefRangeEnd = 0)]
        public void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(ProtoBuf.Compiler.CompilerContext ctx, ProtoBuf.Compiler.Local valueFrom)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_local = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // The second native argument is the valueFrom local, after ctx. A null local is sent
            // as a zero pointer.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1520448, XrefRangeEnd = 1520509, RefRangeStart = 0, RefRangeEnd = 0)]
        public void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(ProtoBuf.Compiler.CompilerContext ctx, ProtoBuf.Compiler.Local entity)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_local = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // ctx goes first and the entity local second, matching the native parameter order.
            // Either may be null and is then sent as a zero pointer.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local);
            // Any native exception from EmitRead is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists without running any native
        /// constructor. The allocating constructor above chains here after il2cpp_object_new.
        /// </summary>
        public ExternalSerializer(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
