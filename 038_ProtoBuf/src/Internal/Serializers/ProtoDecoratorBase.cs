/*
 * Exposes an IL2CPP-hosted protobuf-net decorator node to managed code. Each member packs its
 * arguments into native pointers, calls the matching IL2CPP method through il2cpp_runtime_invoke,
 * rethrows any native exception, and wraps the returned pointer in a pooled managed proxy. The
 * static constructor must run before any member, since it resolves the class pointer, the Tail
 * field handle and every method handle used here. Most members look up the override for the
 * object's runtime class before calling; the two interface-named emit members call one fixed
 * method instead. Tail is read and written straight in the object's memory rather than through a
 * call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Compiler;
using System;

namespace ProtoBuf.Internal.Serializers;

// ProtoBuf.Internal.Serializers.ProtoDecoratorBase
public class ProtoDecoratorBase : Il2CppSystem.Object
{
    /// <summary>
    /// il2cpp_object_get_virtual_method picks the override for this object's runtime class, so a
    /// derived node's type is returned; a zero result pointer becomes null rather than a proxy over
    /// address 0.
    /// </summary>
    public virtual unsafe global::Il2CppSystem.Type ExpectedType
    {
        [CallerCount(0)]
        get
        {
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ExpectedType_Public_Abstract_Virtual_New_get_Type_0), this.Pointer, null, out nint exc);
            // il2cpp_runtime_invoke reports a thrown native exception through exc instead of
            // throwing, so this check must follow each invoke or the failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(ret);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and wraps it through the pointer
    /// constructor. It then runs the native constructor on it directly, with no virtual lookup,
    /// passing the tail node as the only argument.
    /// </summary>
    [CallerCount(299)]
    [CachedScanResults(RefRangeStart = 33355, RefRangeEnd = 33654, XrefRangeStart = 33355, XrefRangeEnd = 33654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProtoDecoratorBase(global::ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode tail) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoDecoratorBase>.NativeClassPtr))
    {
        // The args buffer holds one native pointer per parameter, in parameter order, and is
        // handed to the invoke as void**.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tail);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_IRuntimeProtoSerializerNode_0, this.Pointer, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode Tail
    public unsafe global::ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode Tail
    {
        // Reads the field directly. The field's byte offset inside the native object is added to
        // the object address and the stored pointer is dereferenced; a stored zero yields null.
        get
        {
            nint fromStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tail);
            nint ret = *((nint*)fromStruct);
            return ret == 0 ? null : Il2CppObjectPool.Get<global::ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>(ret);
        }
        set
        {
            nint __this = this.Pointer;
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the IL2CPP garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tail), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The invoke returns the bool boxed as an IL2CPP object. il2cpp_object_unbox gives the address
    /// of its payload, which is then read as a bool.
    /// </summary>
    public virtual unsafe global::System.Boolean ReturnsValue
    {
        [CallerCount(0)]
        get
        {
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ReturnsValue_Public_Abstract_Virtual_New_get_Boolean_0), this.Pointer, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Follows the same boxed-bool path as ReturnsValue, dispatched per runtime class so each
    /// subclass supplies its own answer.
    /// </summary>
    public virtual unsafe global::System.Boolean RequiresOldValue
    {
        [CallerCount(0)]
        get
        {
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_RequiresOldValue_Public_Abstract_Virtual_New_get_Boolean_0), this.Pointer, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The writer state is passed as the unboxed address of its native value, so the native method
    /// receives it by reference; the value goes as a plain object pointer. ret is not used because
    /// the method is void.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Write(ref ProtoWriter.State state, global::Il2CppSystem.Object value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.il2cpp_object_unbox(state.Pointer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_byref_State_Object_0), this.Pointer, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Marshals its arguments the same way as Write, using the reader state.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Object Read(ref ProtoReader.State state, global::Il2CppSystem.Object value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.il2cpp_object_unbox(state.Pointer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Object_byref_State_Object_0), this.Pointer, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is wrapped as an Il2CppSystem.Object, or becomes null when the pointer
        // is zero.
        return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
    }

    /// <summary>
    /// Calls the stored method handle directly, with no il2cpp_object_get_virtual_method lookup, so
    /// the same native method runs whatever the runtime class is. EmitWrite below, by contrast,
    /// dispatches per class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(global::ProtoBuf.Compiler.CompilerContext ctx, global::ProtoBuf.Compiler.Local valueFrom)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0, this.Pointer, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched through the runtime class like the other overridable members; ctx and valueFrom
    /// are passed as plain object pointers.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void EmitWrite(global::ProtoBuf.Compiler.CompilerContext ctx, global::ProtoBuf.Compiler.Local valueFrom)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EmitWrite_Protected_Abstract_Virtual_New_Void_CompilerContext_Local_0), this.Pointer, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A direct call like the interface-named EmitWrite; its second argument is named entity here
    /// but is marshalled exactly like valueFrom.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1149566, RefRangeEnd = 1149567, XrefRangeStart = 1149566, XrefRangeEnd = 1149567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(global::ProtoBuf.Compiler.CompilerContext ctx, global::ProtoBuf.Compiler.Local entity)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0, this.Pointer, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-class dispatching counterpart of the direct EmitRead call above.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void EmitRead(global::ProtoBuf.Compiler.CompilerContext ctx, global::ProtoBuf.Compiler.Local valueFrom)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EmitRead_Protected_Abstract_Virtual_New_Void_CompilerContext_Local_0), this.Pointer, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native field handle for Tail. The getter and setter turn it into a byte offset on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Tail;

    /// <summary>
    /// This and the method handles below are set once by the static constructor. Members that
    /// dispatch per class pass them to il2cpp_object_get_virtual_method at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Abstract_Virtual_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IRuntimeProtoSerializerNode_0;

    private static readonly nint NativeMethodInfoPtr_get_ReturnsValue_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_RequiresOldValue_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_byref_State_Object_0;

    private static readonly nint NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Object_byref_State_Object_0;

    private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

    private static readonly nint NativeMethodInfoPtr_EmitWrite_Protected_Abstract_Virtual_New_Void_CompilerContext_Local_0;

    private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

    private static readonly nint NativeMethodInfoPtr_EmitRead_Protected_Abstract_Virtual_New_Void_CompilerContext_Local_0;

    /// <summary>
    /// Resolves the IL2CPP class by assembly file, namespace and class name, then looks up the Tail
    /// field by name and each method by its metadata token within that class.
    /// </summary>
    static ProtoDecoratorBase()
    {
        Il2CppClassPointerStore<ProtoDecoratorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "ProtoDecoratorBase");
        // Class initialization comes before the lookups, so the native class is ready before any
        // member here invokes into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoDecoratorBase>.NativeClassPtr);
        ProtoDecoratorBase.NativeFieldInfoPtr_Tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoDecoratorBase>.NativeClassPtr, "Tail");
        ProtoDecoratorBase.NativeMethodInfoPtr_get_ExpectedType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoDecoratorBase>.NativeClassPtr, 100664180);
        ProtoDecoratorBase.NativeMethodInfoPtr__ctor_Protected_Void_IRuntimeProtoSerializerNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoDecoratorBase>.NativeClassPtr, 100664181);
        ProtoDecoratorBase.NativeMethodInfoPtr_get_ReturnsValue_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoDecoratorBase>.NativeClassPtr, 100664182);
        ProtoDecoratorBase.NativeMethodInfoPtr_get_RequiresOldValue_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoDecoratorBase>.NativeClassPtr, 100664183);
        ProtoDecoratorBase.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoDecoratorBase>.NativeClassPtr, 100664184);
        ProtoDecoratorBase.NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Object_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoDecoratorBase>.NativeClassPtr, 100664185);
        ProtoDecoratorBase.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoDecoratorBase>.NativeClassPtr, 100664186);
        ProtoDecoratorBase.NativeMethodInfoPtr_EmitWrite_Protected_Abstract_Virtual_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoDecoratorBase>.NativeClassPtr, 100664187);
        ProtoDecoratorBase.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoDecoratorBase>.NativeClassPtr, 100664188);
        ProtoDecoratorBase.NativeMethodInfoPtr_EmitRead_Protected_Abstract_Virtual_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoDecoratorBase>.NativeClassPtr, 100664189);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the tail
    /// constructor also passes through here with its freshly allocated object.
    /// </summary>
    public ProtoDecoratorBase(IntPtr pointer) : base(pointer)
    {
    }
}
