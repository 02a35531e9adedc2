/*
 * Wraps a native IL2CPP serializer node so managed code can call its members. The static
 * constructor finds the native class by assembly, namespace and name and stores it. It then
 * resolves one native method handle per member from that class pointer. Each property or method
 * packs its arguments into a pointer array and dispatches through the runtime to the override on
 * the object's actual native class. It turns any native exception into a managed one, then wraps
 * or unboxes the returned pointer. The handles are static and shared by every instance, and C#
 * runs the static constructor before the first instance or static member is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Internal.Serializers
{
    /// <summary>
    /// Instances hold only the native object pointer given to the constructor, and every member
    /// forwards to that object.
    /// </summary>
    public class IRuntimeProtoSerializerNode : Il2CppObjectBase
    {
        /// <summary>
        /// Native handle for the ExpectedType getter, filled in by the static constructor and zero
        /// until then.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Abstract_Virtual_New_get_Type_0;
        
        static IRuntimeProtoSerializerNode()
        {
            // The class pointer must be stored before the lookups below, because each of them
            // reads it back from this same store.
            Il2CppClassPointerStore<IRuntimeProtoSerializerNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "IRuntimeProtoSerializerNode");
            // Each handle is resolved against the class pointer just stored; the fields they fill
            // are declared beside the members that use them.
            NativeMethodInfoPtr_get_ExpectedType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>.NativeClassPtr, 100664120);
            NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Object_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_get_RequiresOldValue_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_get_ReturnsValue_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>.NativeClassPtr, 100664124);
            NativeMethodInfoPtr_EmitWrite_Public_Abstract_Virtual_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>.NativeClassPtr, 100664125);
            NativeMethodInfoPtr_EmitRead_Public_Abstract_Virtual_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>.NativeClassPtr, 100664126);
        }

        /// <summary>
        /// Returns the native node's expected type as a pooled wrapper, or null when the native
        /// getter returns null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Type ExpectedType
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check on this wrapper; the returned pointer is discarded and
                // fetched again for the call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                void** array = null;
                // Resolving the virtual method on the object's own class makes the call reach the
                // concrete native override rather than the abstract slot.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExpectedType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                // Rethrows a native exception reported through exc as a managed one before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                Il2CppSystem.Type result;
                // A zero pointer means a native null and maps to a managed null; otherwise the
                // object pool supplies a wrapper for the pointer.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
                }
                return result;
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_byref_State_Object_0;
        
        [CallerCount(0)]
        public virtual unsafe void Write(ref ProtoBuf.ProtoWriter.State state, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two pointer slots, one per argument in parameter order: the unboxed state data
            // first, then the value's native pointer. The second slot's index is computed as 1 *
            // sizeof(IntPtr) / sizeof(void*). That is 8 / 8 = 1 on 64-bit and 4 / 4 = 1 on 32-bit,
            // so the value always lands in slot 1.
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(IntPtr*)(array + checked(unchecked((ulong)1 * (ulong)sizeof(IntPtr)) / (ulong)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_byref_State_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            // Write returns nothing, so only the exception needs checking.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Object_byref_State_Object_0;
        
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object Read(ref ProtoBuf.ProtoReader.State state, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same layout as Write: the unboxed reader state in slot 0 and the value in slot 1.
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(IntPtr*)(array + checked(unchecked((ulong)1 * (ulong)sizeof(IntPtr)) / (ulong)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Object_byref_State_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppSystem.Object result;
            // Null handling matches ExpectedType: zero becomes null, and anything else is wrapped
            // through the pool.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Native handle for the RequiresOldValue getter, shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RequiresOldValue_Public_Abstract_Virtual_New_get_Boolean_0;
        
        public virtual unsafe bool RequiresOldValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequiresOldValue_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result comes back boxed, so it is unboxed and read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Native handle for the ReturnsValue getter, shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ReturnsValue_Public_Abstract_Virtual_New_get_Boolean_0;
        
        public virtual unsafe bool ReturnsValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReturnsValue_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-bool unboxing as RequiresOldValue.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_EmitWrite_Public_Abstract_Virtual_New_Void_CompilerContext_Local_0;
        
        [CallerCount(0)]
        public virtual unsafe void EmitWrite(ProtoBuf.Compiler.CompilerContext ctx, ProtoBuf.Compiler.Local valueFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Both arguments are wrapper objects, so each slot holds a native object pointer
            // rather than unboxed data.
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
            *(IntPtr*)(array + checked(unchecked((ulong)1 * (ulong)sizeof(IntPtr)) / (ulong)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EmitWrite_Public_Abstract_Virtual_New_Void_CompilerContext_Local_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_EmitRead_Public_Abstract_Virtual_New_Void_CompilerContext_Local_0;
        
        [CallerCount(0)]
        public virtual unsafe void EmitRead(ProtoBuf.Compiler.CompilerContext ctx, ProtoBuf.Compiler.Local entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same packing as EmitWrite, with the entity local in slot 1.
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
            *(IntPtr*)(array + checked(unchecked((ulong)1 * (ulong)sizeof(IntPtr)) / (ulong)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EmitRead_Public_Abstract_Virtual_New_Void_CompilerContext_Local_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IRuntimeProtoSerializerNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
