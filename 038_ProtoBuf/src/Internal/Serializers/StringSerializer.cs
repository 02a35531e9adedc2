/*
 * Lets managed code drive a native IL2CPP protobuf-net string serializer: every member forwards to
 * a native method or static field through pointers that the static constructor resolves once.
 * Instance calls follow one pattern: pack the arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, then convert the returned
 * pointer into a managed proxy, null, or an unboxed bool. The static constructor has to finish
 * before any member runs, and the runtime guarantees this before first use of the type. Proxies
 * come either from existing native objects through Il2CppObjectPool or from the parameterless
 * constructor, which allocates a fresh native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Security;
using Il2CppSystem.Threading;
using Il2CppSystem.Xml.Serialization;
using ProtoBuf.Compiler;
using ProtoBuf.Internal.Serializers;

namespace ProtoBuf.Internal.Serializers
{
    /// <summary>
    /// Holds no managed state of its own; everything it reads or writes lives in the native object
    /// behind the pointer held by the Il2CppSystem.Object base.
    /// </summary>
    public sealed class StringSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to a fully built StringSerializer.
        /// </summary>
        public unsafe StringSerializer(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handle for the native static Instance field, used by both accessors of the
        /// Instance property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Field handle for the native static expectedType field; it is distinct from the method
        /// pointer behind the instance ExpectedType property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_expectedType;

        /// <summary>
        /// Method pointers below are filled once in the static constructor and passed as the first
        /// argument to il2cpp_runtime_invoke by the matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IDirectWriteNode_CanEmitDirectWrite_Private_Virtual_Final_New_Boolean_WireType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IDirectWriteNode_EmitDirectWrite_Private_Virtual_Final_New_Void_Int32_WireType_CompilerContext_Local_0;

        /// <summary>
        /// Steps run in a fixed order: the class pointer is stored first because every field and
        /// method lookup after it takes that pointer as input.
        /// </summary>
        unsafe static StringSerializer() {
            Il2CppClassPointerStore<StringSerializer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "StringSerializer");
                        // Runs the native class initializer before any field is read, so native
                        // static fields such as Instance hold whatever values that initializer
                        // assigns.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr);
            // Fields are found by name, while methods are found by the numeric token passed to
            // GetIl2CppMethodByToken; changing a name or token here silently rebinds the member
            // that uses it.
            NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_expectedType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, "expectedType");
            NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664219);
            NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664220);
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664221);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664222);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664223);
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664224);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664225);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664226);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IDirectWriteNode_CanEmitDirectWrite_Private_Virtual_Final_New_Boolean_WireType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664227);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IDirectWriteNode_EmitDirectWrite_Private_Virtual_Final_New_Void_Int32_WireType_CompilerContext_Local_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664228);
        }

        /// <summary>
        /// Allocates an uninitialized native object with il2cpp_object_new, hands its pointer to
        /// the wrapping constructor, then calls the native parameterless constructor on it.
        /// </summary>
        public unsafe StringSerializer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr))
        {
            IntPtr exception;
            // A zero-length array is enough because the native constructor takes no arguments;
            // il2cpp_runtime_invoke still expects an argument pointer.
            IntPtr* param_ = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            // Rethrows a native constructor failure as a managed exception, which leaves the
            // native object allocated but only partly built.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe global::Il2CppSystem.Type ExpectedType
        {
            get
            {
                // The result is discarded, so this call only checks the proxy before the native
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed Type
                // proxy for the native type object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(ret);
            }
        }

        /// <summary>
        /// Writes the given value using the native serializer and the writer state passed in.
        /// </summary>
        public unsafe void Write(ref global::ProtoBuf.ProtoWriter.State state, global::Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Slot 0 holds a pointer to the unboxed state data, the form in which the native
            // method receives its by-reference argument; slot 1 holds the value pointer, which may
            // be zero for a null value.
            IntPtr* param_ = stackalloc IntPtr[2];
            *param_ = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(param_ + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native method returns void, so ret is ignored and only the exception pointer is
            // checked.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Exposes the native explicit implementation of the RequiresOldValue interface property
        /// under a public name so managed code can call it.
        /// </summary>
        public unsafe bool ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_RequiresOldValue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed bool, so the result is unboxed and read from the
                // address of its data; for example, a boxed true reads back as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same boxed-bool path as RequiresOldValue, bound to the ReturnsValue method pointer.
        /// </summary>
        public unsafe bool ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_ReturnsValue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Reads from the native reader state; value is passed through as the existing value and
        /// may be null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object Read(ref global::ProtoBuf.ProtoReader.State state, global::Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_ = stackalloc IntPtr[2];
            *param_ = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(param_ + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped as a plain Il2CppSystem.Object rather than taken from the
            // pool, so callers needing a string or a more specific proxy must convert it
            // themselves.
            return ret == IntPtr.Zero ? null : new global::Il2CppSystem.Object(ret);
        }

        /// <summary>
        /// Both arguments go through Il2CppObjectBaseToPtr, so a null ctx or valueFrom reaches the
        /// native method as a zero pointer.
        /// </summary>
        public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(global::ProtoBuf.Compiler.CompilerContext ctx, global::ProtoBuf.Compiler.Local valueFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_ = stackalloc IntPtr[2];
            *param_ = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            *(param_ + 1) = IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors EmitWrite with the same argument layout, binding entity in slot 1 and calling
        /// the EmitRead method pointer.
        /// </summary>
        public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(global::ProtoBuf.Compiler.CompilerContext ctx, global::ProtoBuf.Compiler.Local entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_ = stackalloc IntPtr[2];
            *param_ = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            *(param_ + 1) = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static property backed directly by the native static field, so reads always reflect the
        /// current native value and writes replace it for all native callers.
        /// </summary>
        public unsafe static global::ProtoBuf.Internal.Serializers.StringSerializer Instance
        {
            get
            {
                IntPtr ret;
                // The native static field value is copied into the local variable ret, whose
                // address is passed in.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ProtoBuf.Internal.Serializers.StringSerializer>(ret);
            }
            set
            {
                // A null value is stored as a zero pointer, which later reads turn back into null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field accessor that is separate from the ExpectedType instance property; that
        /// property calls a native getter, whereas this one reads the field storage directly.
        /// </summary>
        public unsafe static global::Il2CppSystem.Type expectedType
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, (void*)&ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(ret);
            }
            set
            {
                // Storing a new Type here changes the native static field, which any native code
                // reading expectedType will then observe.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
