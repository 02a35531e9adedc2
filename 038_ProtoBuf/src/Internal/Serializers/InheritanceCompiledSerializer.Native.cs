using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProtoBuf.Serializers;

namespace ProtoBuf.Internal.Serializers
{
    /// <summary>
    /// The wrapper piece of InheritanceCompiledSerializer: the closed native class and the native
    /// ISerializer&lt;T&gt; implementation that Read and Write forward to.
    /// </summary>
    public sealed partial class InheritanceCompiledSerializer<TBase, T>
    {
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_ISerializer_T__Read_Private_Virtual_Final_New_T_byref_State_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_ISerializer_T__Write_Private_Virtual_Final_New_Void_byref_State_T_0;

        static InheritanceCompiledSerializer()
        {
            Il2CppClassPointerStore<InheritanceCompiledSerializer<TBase, T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "InheritanceCompiledSerializer`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBase>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IntPtr klass = Il2CppClassPointerStore<InheritanceCompiledSerializer<TBase, T>>.NativeClassPtr;
            NativeMethodInfoPtr_ProtoBuf_Serializers_ISerializer_T__Read_Private_Virtual_Final_New_T_byref_State_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "ProtoBuf.Serializers.ISerializer<T>.Read", "T", "ProtoBuf.ProtoReader+State&", "T");
            NativeMethodInfoPtr_ProtoBuf_Serializers_ISerializer_T__Write_Private_Virtual_Final_New_Void_byref_State_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "ProtoBuf.Serializers.ISerializer<T>.Write", "System.Void", "ProtoBuf.ProtoWriter+State&", "T");
        }

        /// <summary>
        /// The native ISerializer&lt;T&gt;.Read of this object: the state goes as its unboxed data,
        /// the value as its object pointer.
        /// </summary>
        public unsafe T ProtoBuf_Serializers_ISerializer_T__Read(ref ProtoReader.State state, T value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_ISerializer_T__Read_Private_Virtual_Final_New_T_byref_State_T_0, self, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// The native ISerializer&lt;T&gt;.Write of this object, with the arguments passed as Read
        /// passes them.
        /// </summary>
        public unsafe void ProtoBuf_Serializers_ISerializer_T__Write(ref ProtoWriter.State state, T value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_ISerializer_T__Write_Private_Virtual_Final_New_Void_byref_State_T_0, self, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
