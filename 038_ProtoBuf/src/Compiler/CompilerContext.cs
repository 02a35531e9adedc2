using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProtoBuf.Compiler
{
    /// <summary>
    /// Wrapper of protobuf-net's native IL-emitting context, which the serializers' Emit methods
    /// write their code through.
    /// </summary>
    public sealed partial class CompilerContext : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_EmitInheritedMessageRead_Internal_Void_Type_Local_0;

        private static readonly IntPtr NativeMethodInfoPtr_EmitInheritedMessageWrite_Internal_Void_Type_Local_0;

        static CompilerContext()
        {
            Il2CppClassPointerStore<CompilerContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Compiler", "CompilerContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompilerContext>.NativeClassPtr);
            NativeMethodInfoPtr_EmitInheritedMessageRead_Internal_Void_Type_Local_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CompilerContext>.NativeClassPtr, false, "EmitInheritedMessageRead", "System.Void", "System.Type", "ProtoBuf.Compiler.Local");
            NativeMethodInfoPtr_EmitInheritedMessageWrite_Internal_Void_Type_Local_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CompilerContext>.NativeClassPtr, false, "EmitInheritedMessageWrite", "System.Void", "System.Type", "ProtoBuf.Compiler.Local");
        }

        public CompilerContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Emits the read of a message that takes part in an inheritance chain. The managed
        /// serializers name the type with a managed type, passed on as the runtime's type object
        /// of its wrapper.
        /// </summary>
        public unsafe void EmitInheritedMessageRead(Type type, Local valueFrom)
        {
            Invoke(NativeMethodInfoPtr_EmitInheritedMessageRead_Internal_Void_Type_Local_0, type, valueFrom);
        }

        /// <summary>
        /// Emits the write of a message that takes part in an inheritance chain, as
        /// EmitInheritedMessageRead does for the read.
        /// </summary>
        public unsafe void EmitInheritedMessageWrite(Type type, Local valueFrom)
        {
            Invoke(NativeMethodInfoPtr_EmitInheritedMessageWrite_Internal_Void_Type_Local_0, type, valueFrom);
        }

        private unsafe void Invoke(IntPtr method, Type type, Local valueFrom)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type == null ? null : Il2CppType.From(type));
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(method, self, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
