/*
 * Exposes the native protobuf-net CompiledSerializer class of an IL2CPP runtime to managed code.
 * Each member forwards to a native method or field that the static constructor locates once. A
 * call packs its arguments as native pointers into a stack buffer and runs il2cpp_runtime_invoke
 * on the stored method handle with this object's native pointer. It then rethrows any native
 * exception as a managed one and converts the result back: value types are unboxed and copied out,
 * and object results become pooled wrappers or null. The static constructor must finish before any
 * member runs, since every member reads the handles it fills in, and the only native field reached
 * directly is head, read and written in place through its field offset.
 */
namespace ProtoBuf.Internal.Serializers;

public class CompiledSerializer : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handle of the native head field. The head property adds this field's offset to the
    /// object's native address on every access instead of keeping a managed copy.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_head;

    /// <summary>
    /// Native method handles, each set once in the static constructor and read-only afterwards.
    /// Each forwarding member below invokes the handle whose name matches its own.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Features_Public_Virtual_Final_New_get_SerializerFeatures_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_HasCallbacks_Private_Virtual_Final_New_Boolean_CallbackType_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_IsSubType_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CanCreateInstance_Private_Virtual_Final_New_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CreateInstance_Private_Virtual_Final_New_Object_ISerializationContext_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Callback_Public_Virtual_Final_New_Void_Object_CallbackType_ISerializationContext_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Wrap_Public_Static_ICompiledSerializer_IProtoTypeSerializer_RuntimeTypeModel_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_BaseType_Private_Virtual_Final_New_get_Type_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IProtoTypeSerializer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

    /// <summary>
    /// Handle to the abstract Write method. Unlike most handles here, Write does not invoke it
    /// directly: it first resolves it to the override of the object's actual native class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_byref_State_Object_0;

    /// <summary>
    /// Handle to the abstract Read method, resolved per call to the runtime class's override in the
    /// same way as Write.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Object_byref_State_Object_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitWriteRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitReadRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_HasInheritance_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitCallback_Private_Virtual_Final_New_Void_CompilerContext_Local_CallbackType_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitCreateInstance_Private_Virtual_Final_New_Void_CompilerContext_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_ShouldEmitCreateInstance_Private_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// Runs once before the type is first used. The class lookup must come first, because every
    /// field and method lookup after it takes that class pointer as input.
    /// </summary>
    static CompiledSerializer()
    {
        // Locates the native class by assembly file, namespace and class name and stores it in the
        // shared per-type slot. The allocating constructor reads that same slot to create new
        // native instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "CompiledSerializer");
        // Runs the native class's static initialization before any native member of the class can
        // be reached through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr);
        // The field is looked up by name, while each method handle below is looked up by metadata
        // token within the class found above.
        NativeFieldInfoPtr_head = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, "head");
        NativeMethodInfoPtr_get_Features_Public_Virtual_Final_New_get_SerializerFeatures_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663972);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_HasCallbacks_Private_Virtual_Final_New_Boolean_CallbackType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663973);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_IsSubType_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663974);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CanCreateInstance_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663975);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CreateInstance_Private_Virtual_Final_New_Object_ISerializationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663976);
        NativeMethodInfoPtr_Callback_Public_Virtual_Final_New_Void_Object_CallbackType_ISerializationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663977);
        NativeMethodInfoPtr_Wrap_Public_Static_ICompiledSerializer_IProtoTypeSerializer_RuntimeTypeModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663978);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_BaseType_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663979);
        NativeMethodInfoPtr__ctor_Protected_Void_IProtoTypeSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663980);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663981);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663982);
        NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663983);
        // Write and Read get their abstract handles here like the others; the per-object override
        // is chosen only later, at call time.
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_byref_State_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663984);
        NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Object_byref_State_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663985);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663986);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitWriteRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663987);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663988);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitReadRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663989);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_HasInheritance_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663990);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitCallback_Private_Virtual_Final_New_Void_CompilerContext_Local_CallbackType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663991);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitCreateInstance_Private_Virtual_Final_New_Void_CompilerContext_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663992);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_ShouldEmitCreateInstance_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr, 100663993);
    }

    /// <summary>
    /// Returns the native serializer's feature flags. The native getter hands back a boxed enum,
    /// which is unboxed and copied out, so the caller gets a plain value rather than a live view of
    /// the native object.
    /// </summary>
    public unsafe virtual global::ProtoBuf.Serializers.SerializerFeatures Features
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519817, XrefRangeEnd = 1519821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Confirms this wrapper is backed by a native object before anything else is done. The
            // returned pointer is discarded and fetched again for the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // The getter takes no parameters, so the argument array passed to the invoke is null.
            void** obj = null;
            // The exception slot receives a native exception pointer, or zero when the call
            // returned normally.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Features_Public_Virtual_Final_New_get_SerializerFeatures_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so the unboxing below
            // is reached only when the native call completed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is a boxed value. Unboxing yields a pointer to its data, which is read
            // here as the enum type.
            return *(global::ProtoBuf.Serializers.SerializerFeatures*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the native IsSubType getter of the IProtoTypeSerializer implementation and
    /// unboxes the returned bool in the same way as Features.
    /// </summary>
    public unsafe virtual bool IsSubType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519825, XrefRangeEnd = 1519829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** obj = null;
            // The handle is invoked directly with a null argument array; any native exception is
            // rethrown on the next line before the box is touched.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_IsSubType_Private_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the native CanCreateInstance interface implementation, which takes no arguments,
    /// and returns its unboxed bool result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519829, XrefRangeEnd = 1519833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CanCreateInstance()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void** obj = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CanCreateInstance_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Asks the native object to create an instance with the given context. The result is wrapped
    /// as Il2CppSystem.Object, or null when the native call returns no object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519833, XrefRangeEnd = 1519837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual global::Il2CppSystem.Object ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CreateInstance(global::ProtoBuf.Serializers.ISerializationContext context)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // A single argument slot holds the context's native pointer. A null context is passed on
        // as a zero pointer rather than rejected here, because the plain conversion is used
        // instead of the NotNull one.
        void** obj = stackalloc void*[1]
        {
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context)
        };
        // The receiver must be non-null, so a wrapper without a native object fails before the
        // native method is reached.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CreateInstance_Private_Virtual_Final_New_Object_ISerializationContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        // A zero result maps to null; otherwise the object pool supplies a managed wrapper for the
        // native pointer.
        return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3) : null;
    }

    /// <summary>
    /// Static factory that passes head and model to the native Wrap and returns the resulting
    /// ICompiledSerializer wrapper, or null for a zero result. Either argument may be null: it is
    /// then passed as a zero pointer and the native side decides what happens.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1519908, RefRangeEnd = 1519909, XrefRangeStart = 1519840, XrefRangeEnd = 1519908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::ProtoBuf.Internal.Serializers.ICompiledSerializer Wrap(global::ProtoBuf.Internal.Serializers.IProtoTypeSerializer head, global::ProtoBuf.Meta.RuntimeTypeModel model)
    {
        global::System.IntPtr intPtr;
        void** obj = stackalloc void*[2]
        {
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(head),
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model)
        };
        // A static method has no receiver, so zero is passed where an instance pointer would go.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrap_Public_Static_ICompiledSerializer_IProtoTypeSerializer_RuntimeTypeModel_0, global::System.IntPtr.Zero, obj, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        // The same non-zero pointer always goes through the pool, so the caller gets a wrapper
        // typed as the interface rather than as this class.
        return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.Internal.Serializers.ICompiledSerializer>(intPtr3) : null;
    }

    /// <summary>
    /// Returns the Type from the native BaseType getter as a wrapper, or null when the native
    /// getter returns no object.
    /// </summary>
    public unsafe virtual global::Il2CppSystem.Type BaseType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519909, XrefRangeEnd = 1519913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** obj = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_BaseType_Private_Virtual_Final_New_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            // Reference-type results are not unboxed. Only their pointer is checked for zero
            // before being wrapped.
            return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Creates a new native object in two steps. The chained constructor call allocates an instance
    /// of the native class and binds this wrapper to it, then the body runs the native constructor
    /// with head. Without the second step, the native constructor never runs on the new object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(299)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33355, RefRangeEnd = 33654, XrefRangeStart = 33355, XrefRangeEnd = 33654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompiledSerializer(global::ProtoBuf.Internal.Serializers.IProtoTypeSerializer head)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompiledSerializer>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        void** obj = stackalloc void*[1]
        {
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(head)
        };
        // Invoked directly on the new object's pointer. If a native exception is raised here it is
        // rethrown from this constructor, after the native object has already been allocated.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_IProtoTypeSerializer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native RequiresOldValue getter of the IRuntimeProtoSerializerNode
    /// implementation; the bool arrives boxed and is unboxed and copied out.
    /// </summary>
    public unsafe virtual bool RequiresOldValue
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519913, XrefRangeEnd = 1519917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** obj = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the native ReturnsValue getter of the IRuntimeProtoSerializerNode
    /// implementation, converting its boxed bool the same way as RequiresOldValue.
    /// </summary>
    public unsafe virtual bool ReturnsValue
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519917, XrefRangeEnd = 1519921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** obj = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native ExpectedType getter's result as a Type wrapper, mapping a zero pointer to
    /// null.
    /// </summary>
    public unsafe virtual global::Il2CppSystem.Type ExpectedType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519921, XrefRangeEnd = 1519925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** obj = null;
            // This getter is invoked through its fixed handle, unlike Write and Read, which look
            // up the override first.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Writes value using the given writer state by calling the native Write override of this
    /// object's actual native class. Nothing is returned, so only a native exception reaches the
    /// caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Write(ref global::ProtoBuf.ProtoWriter.State state, global::Il2CppSystem.Object value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // The first slot holds a pointer to the data inside the native box behind state, which is
        // how a by-ref struct parameter is handed to the native method. The second slot holds
        // value's pointer, or zero for null.
        void** obj = stackalloc void*[2]
        {
            (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state)),
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // The virtual method lookup maps the abstract Write handle to the implementation of the
        // object's runtime class on every call, since the abstract handle alone names no
        // implementation.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_byref_State_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads through the native Read override with the given reader state and an existing value.
    /// The native result comes back as an Il2CppSystem.Object wrapper, or null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual global::Il2CppSystem.Object Read(ref global::ProtoBuf.ProtoReader.State state, global::Il2CppSystem.Object value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Same argument layout as Write: first a pointer into state's boxed data, then value's
        // pointer, or zero when value is null.
        void** obj = stackalloc void*[2]
        {
            (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state)),
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // As in Write, the override is resolved from the object's runtime class before each
        // invoke.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Object_byref_State_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        // A zero result maps to null; otherwise the pool wraps the returned object.
        return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3) : null;
    }

    /// <summary>
    /// Passes a compiler context and a local to the native EmitWrite interface implementation.
    /// Nothing is returned, so only a native exception reaches the caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519925, XrefRangeEnd = 1519928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(global::ProtoBuf.Compiler.CompilerContext ctx, global::ProtoBuf.Compiler.Local valueFrom)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void** obj = stackalloc void*[2]
        {
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx),
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueFrom)
        };
        // Invoked through its fixed handle on this object; either argument may have gone in as a
        // zero pointer.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same argument layout and error handling for the native EmitWriteRoot, invoked
    /// directly through its own handle rather than through a virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519928, XrefRangeEnd = 1519931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitWriteRoot(global::ProtoBuf.Compiler.CompilerContext ctx, global::ProtoBuf.Compiler.Local valueFrom)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void** obj = stackalloc void*[2]
        {
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx),
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueFrom)
        };
        // Any native exception is rethrown before returning; otherwise the call has no observable
        // result on the managed side.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitWriteRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern for the native EmitRead: ctx and valueFrom go in as native pointers, each zero
    /// when null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519931, XrefRangeEnd = 1519934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(global::ProtoBuf.Compiler.CompilerContext ctx, global::ProtoBuf.Compiler.Local valueFrom)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void** obj = stackalloc void*[2]
        {
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx),
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueFrom)
        };
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern for the native EmitReadRoot, with ctx and valueFrom passed in that order as the
    /// two argument slots.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519934, XrefRangeEnd = 1519937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitReadRoot(global::ProtoBuf.Compiler.CompilerContext ctx, global::ProtoBuf.Compiler.Local valueFrom)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void** obj = stackalloc void*[2]
        {
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx),
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueFrom)
        };
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitReadRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native HasInheritance getter and unboxes the returned bool.
    /// </summary>
    public unsafe virtual bool HasInheritance
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519937, XrefRangeEnd = 1519941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** obj = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_HasInheritance_Private_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the native ShouldEmitCreateInstance getter and unboxes the returned bool.
    /// </summary>
    public unsafe virtual bool ShouldEmitCreateInstance
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519947, XrefRangeEnd = 1519951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** obj = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_ShouldEmitCreateInstance_Private_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, given by its pointer. Nothing is allocated and no
    /// native constructor runs.
    /// </summary>
    public CompiledSerializer(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native head field directly in the object's memory instead of through a
    /// native method, so no native exception check is involved.
    /// </summary>
    public unsafe global::ProtoBuf.Internal.Serializers.IProtoTypeSerializer head
    {
        get
        {
            // Rejects a wrapper with no native object before computing the field address.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's native address plus the field offset reported by
            // the runtime; the pointer stored there is read as is.
            global::System.IntPtr arg = *(global::System.IntPtr*)((byte*)intPtr + (nuint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
            // A zero pointer maps to null; otherwise the pool returns a wrapper typed as
            // IProtoTypeSerializer.
            return (!(arg == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.Internal.Serializers.IProtoTypeSerializer>(arg) : null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain memory write, so the
            // collector is told the object now references the new value. A null value stores a
            // zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nuint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
