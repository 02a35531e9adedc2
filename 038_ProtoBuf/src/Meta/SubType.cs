/*
 * Wraps a native ProtoBuf.Meta.SubType object held by the IL2CPP runtime so that managed code can
 * read its field number, derived type, data format and serializer, and can call its methods. Each
 * method wrapper turns this object into its native pointer and packs any arguments into a stack
 * array of pointers. It then calls the native method through il2cpp_runtime_invoke, using a handle
 * the static constructor looks up once, and rethrows any native exception as a managed one. The
 * field properties skip native calls and work on memory at the object pointer plus the field's
 * offset. Returned native objects are wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
namespace ProtoBuf.Meta;

public sealed class SubType : global::Il2CppSystem.Object
{
    public unsafe global::System.Int32 FieldNumber
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(10), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here; the call only makes a wrapper with no native
            // object fail before anything is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // The native getter takes no parameters, so a null argument array is passed.
            global::System.IntPtr* __args = null;
            // The native call returns an Int32 that has been boxed as a runtime object, not the
            // raw number.
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // If the native side threw, this raises it as a managed exception, so the boxed result
            // below is never read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the Int32 stored inside the box, which is then
            // dereferenced. For example, a box holding 5 yields 5.
            return *(global::System.Int32*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ThrowIfFrozen()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::System.IntPtr* __args = null;
        // The method returns nothing. Its only visible effect is an exception from the native
        // side, which the next line rethrows to the caller.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe global::ProtoBuf.Meta.MetaType DerivedType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(20), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* __args = null;
            // The native getter hands back a raw object pointer, which may be zero.
            global::System.IntPtr objRef5 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DerivedType_Public_get_MetaType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other pointer is wrapped as a MetaType by
            // Il2CppObjectPool.Get, so the caller receives a managed object tied to the native
            // one.
            return objRef5 == (global::System.IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.Meta.MetaType>(objRef5);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1518874, RefRangeEnd = 1518875, XrefRangeStart = 1518864, XrefRangeEnd = 1518874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode GetSerializer(global::Il2CppSystem.Type parentType)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // One pointer slot holds the single parentType argument; the stack memory lasts only for
        // this call.
        var __args = stackalloc global::System.IntPtr[1];
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null parentType is
        // passed to the native method as a zero pointer and is not rejected here.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentType);
        *__args = ptr;
        // The argument array is cast to void** because il2cpp_runtime_invoke takes a plain array
        // of argument pointers.
        global::System.IntPtr objRef5 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSerializer_Internal_IRuntimeProtoSerializerNode_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise the pointer is wrapped as the serializer node
        // interface.
        return objRef5 == (global::System.IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>(objRef5);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1518875, XrefRangeEnd = 1518884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode BuildSerializer(global::Il2CppSystem.Type parentType)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        var __args = stackalloc global::System.IntPtr[1];
        // A null parentType is passed on as a zero pointer, as in GetSerializer.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentType);
        *__args = ptr;
        global::System.IntPtr objRef5 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildSerializer_Private_IRuntimeProtoSerializerNode_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return objRef5 == (global::System.IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>(objRef5);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native constructor runs.
    /// </summary>
    public SubType(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly, so no native method runs on either access.
    /// </summary>
    public unsafe global::System.Int32 _fieldNumber
    {
        // The offset is looked up again on each access and added to the object's address. For
        // example, an offset of 16 means bytes 16 to 19 of the object hold the Int32.
        get => *(global::System.Int32*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fieldNumber));
        // A plain store is enough here because the field holds a value, not an object reference.
        set => *(global::System.Int32*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fieldNumber)) = value;
    }

    public unsafe global::ProtoBuf.Meta.MetaType derivedType
    {
        get
        {
            // This is the address of the field slot; dereferencing it gives the object pointer
            // stored there.
            global::System.IntPtr local = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_derivedType));
            global::System.IntPtr objRef5;
            // A zero slot reads as null; otherwise the pointer is wrapped through the pool.
            return (objRef5 = *(global::System.IntPtr*)local) == (global::System.IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.Meta.MetaType>(objRef5);
        }
        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the runtime's write barrier so the garbage collector
            // sees the new reference; a raw store would bypass it. A null value is written as a
            // zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_derivedType)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe global::ProtoBuf.DataFormat dataFormat
    {
        // The enum is read and written as raw memory of its own type at the field offset.
        get => *(global::ProtoBuf.DataFormat*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataFormat));
        // Being a value type, it needs no write barrier.
        set => *(global::ProtoBuf.DataFormat*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataFormat)) = value;
    }

    public unsafe global::ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode serializer
    {
        get
        {
            // Works like derivedType: find the slot address, read the pointer, and wrap it, or
            // return null when it is zero.
            global::System.IntPtr local = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer));
            global::System.IntPtr objRef5;
            return (objRef5 = *(global::System.IntPtr*)local) == (global::System.IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>(objRef5);
        }
        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Again stored through the write barrier, since the field holds an object reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The field handles below are set only in the static constructor and are used by the field
    /// properties to get offsets.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__fieldNumber;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_derivedType;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_dataFormat;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_serializer;

    /// <summary>
    /// The method handles below are set only in the static constructor and are passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FieldNumber_Internal_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DerivedType_Public_get_MetaType_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_MetaType_DataFormat_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSerializer_Internal_IRuntimeProtoSerializerNode_Type_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildSerializer_Private_IRuntimeProtoSerializerNode_Type_0;

    /// <summary>
    /// Runs before any member of the type is first used, so every handle is already resolved when a
    /// property or method needs it.
    /// </summary>
    static SubType()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // Il2CppInterop looks up this wrapper's class.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProtoBuf.Meta.SubType>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "SubType");
        // Runs the native class's own static initialization before any of its fields or methods
        // are used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProtoBuf.Meta.SubType>.NativeClassPtr);
        // Field handles are found by name, so each name must match the native field exactly.
        NativeFieldInfoPtr__fieldNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProtoBuf.Meta.SubType>.NativeClassPtr, "_fieldNumber");
        NativeFieldInfoPtr_derivedType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProtoBuf.Meta.SubType>.NativeClassPtr, "derivedType");
        NativeFieldInfoPtr_dataFormat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProtoBuf.Meta.SubType>.NativeClassPtr, "dataFormat");
        NativeFieldInfoPtr_serializer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProtoBuf.Meta.SubType>.NativeClassPtr, "serializer");
        // Method handles are found by metadata token, not by name; each token is tied to the
        // method named in the variable it is stored in.
        NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProtoBuf.Meta.SubType>.NativeClassPtr, 100663816);
        NativeMethodInfoPtr_set_FieldNumber_Internal_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProtoBuf.Meta.SubType>.NativeClassPtr, 100663817);
        NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProtoBuf.Meta.SubType>.NativeClassPtr, 100663818);
        NativeMethodInfoPtr_get_DerivedType_Public_get_MetaType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProtoBuf.Meta.SubType>.NativeClassPtr, 100663819);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_MetaType_DataFormat_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProtoBuf.Meta.SubType>.NativeClassPtr, 100663820);
        NativeMethodInfoPtr_GetSerializer_Internal_IRuntimeProtoSerializerNode_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProtoBuf.Meta.SubType>.NativeClassPtr, 100663821);
        NativeMethodInfoPtr_BuildSerializer_Private_IRuntimeProtoSerializerNode_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProtoBuf.Meta.SubType>.NativeClassPtr, 100663822);
    }

    /// <summary>
    /// Wraps a native comparer of SubType objects. It exposes two Compare overloads, a constructor
    /// and a static Default instance.
    /// </summary>
    public sealed class Comparer : global::Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1518855, XrefRangeEnd = 1518858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::System.Int32 Compare(global::Il2CppSystem.Object x, global::Il2CppSystem.Object y)
        {
            // Fails early if this wrapper has no native object; the pointer itself is obtained
            // again for the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // Two pointer slots hold x and y in the order the native method expects them.
            var __args = stackalloc global::System.IntPtr[2];
            // Il2CppObjectBaseToPtr turns a null argument into a zero pointer, so null values are
            // left to the native comparer.
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            *__args = ptr;
            global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
            var obj = __args;
            *(obj + 1) = ptr2;
            // This overload takes plain objects and calls a different native method from the
            // SubType overload below.
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a boxed Int32, which is unboxed and returned as it is.
            return *(global::System.Int32*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1518858, XrefRangeEnd = 1518859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::System.Int32 Compare(global::ProtoBuf.Meta.SubType x, global::ProtoBuf.Meta.SubType y)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // Same layout as the object overload: x goes in slot 0 and y in slot 1.
            var __args = stackalloc global::System.IntPtr[2];
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            *__args = ptr;
            global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
            var obj = __args;
            *(obj + 1) = ptr2;
            // Uses the handle for the SubType-typed native Compare.
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_SubType_SubType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The comparison result is unboxed from the returned box.
            return *(global::System.Int32*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(3842), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Comparer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubType.Comparer>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            global::System.IntPtr* __args = null;
            // The native constructor takes no arguments, hence the null argument array.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // A failure in the native constructor surfaces here, after the native object has
            // already been allocated and wrapped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to a native comparer that already exists; nothing is allocated or constructed.
        /// </summary>
        public Comparer(global::System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Default;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_SubType_SubType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Comparer()
        {
            // Comparer is found as a type nested inside the native SubType class, so this needs
            // SubType's class pointer to be set.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubType.Comparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProtoBuf.Meta.SubType>.NativeClassPtr, "Comparer");
            // Initializes the native Comparer class before its static Default field is read or
            // written.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubType.Comparer>.NativeClassPtr);
            // The handle refers to a static field, which is read and written through the static
            // field APIs below.
            NativeFieldInfoPtr_Default = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubType.Comparer>.NativeClassPtr, "Default");
            // As in SubType, the Compare overloads and the constructor are resolved by metadata
            // token.
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubType.Comparer>.NativeClassPtr, 100663823);
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_SubType_SubType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubType.Comparer>.NativeClassPtr, 100663824);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubType.Comparer>.NativeClassPtr, 100663825);
        }

        /// <summary>
        /// Reads and writes the native static field directly; each get returns a pool wrapper for
        /// whatever object the field currently holds.
        /// </summary>
        public static unsafe global::ProtoBuf.Meta.SubType.Comparer Default
        {
            get
            {
                global::System.IntPtr objRef5;
                // The static field's pointer value is copied into the local variable; a zero value
                // means the field is empty.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*)&objRef5);
                // Returns null when the field is empty; otherwise returns the pooled Comparer
                // wrapper.
                return objRef5 == (global::System.IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.Meta.SubType.Comparer>(objRef5);
            }
            set
            {
                // Writes the native pointer of the given value into the static field; a null value
                // writes a zero pointer and empties the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
