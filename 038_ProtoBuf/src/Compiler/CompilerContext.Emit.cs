using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProtoBuf.Compiler
{
    /// <summary>
    /// The emitting members of the native context that the serializers' EmitRead and EmitWrite
    /// call: load a local, the reader or writer, a state; cast; call a method.
    /// </summary>
    public sealed partial class CompilerContext
    {
        /// <summary>
        /// Which state the emitted code loads: the reader's or the writer's.
        /// </summary>
        public enum ProtoStateKind
        {
            Reader = 0,
            Writer = 1,
        }

        private static readonly IntPtr NativeMethodInfoPtr_LoadValue_Internal_Void_Local_0 = Lookup("LoadValue", "ProtoBuf.Compiler.Local");

        private static readonly IntPtr NativeMethodInfoPtr_Cast_Internal_Void_Type_0 = Lookup("Cast", "System.Type");

        private static readonly IntPtr NativeMethodInfoPtr_LoadWriter_Internal_Void_Boolean_0 = Lookup("LoadWriter", "System.Boolean");

        private static readonly IntPtr NativeMethodInfoPtr_LoadReader_Internal_Void_Boolean_0 = Lookup("LoadReader", "System.Boolean");

        private static readonly IntPtr NativeMethodInfoPtr_LoadStateValue_Internal_Void_ProtoStateKind_0 = Lookup("LoadStateValue", "ProtoBuf.Compiler.CompilerContext+ProtoStateKind");

        private static readonly IntPtr NativeMethodInfoPtr_EmitCall_Internal_Void_MethodInfo_0 = Lookup("EmitCall", "System.Reflection.MethodInfo");

        /// <summary>
        /// These initialisers run before the static constructor stores the class pointer, so the
        /// class is looked up here by its names.
        /// </summary>
        private static IntPtr Lookup(string name, string argType) =>
            IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Compiler", "CompilerContext"), false, name, "System.Void", argType);

        public unsafe void LoadValue(Local local)
        {
            void* arg = (void*)IL2CPP.Il2CppObjectBaseToPtr(local);
            Call(NativeMethodInfoPtr_LoadValue_Internal_Void_Local_0, arg);
        }

        /// <summary>
        /// Emits a cast to <paramref name="type"/>, a managed type passed on as the runtime's type
        /// object of its wrapper.
        /// </summary>
        public unsafe void Cast(Type type)
        {
            void* arg = (void*)IL2CPP.Il2CppObjectBaseToPtr(type == null ? null : Il2CppType.From(type));
            Call(NativeMethodInfoPtr_Cast_Internal_Void_Type_0, arg);
        }

        public unsafe void LoadWriter(bool withState) => Call(NativeMethodInfoPtr_LoadWriter_Internal_Void_Boolean_0, &withState);

        public unsafe void LoadReader(bool withState) => Call(NativeMethodInfoPtr_LoadReader_Internal_Void_Boolean_0, &withState);

        public unsafe void LoadStateValue(ProtoStateKind kind) => Call(NativeMethodInfoPtr_LoadStateValue_Internal_Void_ProtoStateKind_0, &kind);

        public unsafe void EmitCall(Il2CppSystem.Reflection.MethodInfo method)
        {
            void* arg = (void*)IL2CPP.Il2CppObjectBaseToPtr(method);
            Call(NativeMethodInfoPtr_EmitCall_Internal_Void_MethodInfo_0, arg);
        }

        /// <summary>
        /// One-argument call on this context: an object argument goes as its pointer, a value as
        /// its address.
        /// </summary>
        private unsafe void Call(IntPtr method, void* arg)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            args[0] = arg;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(method, self, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
