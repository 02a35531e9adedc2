using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProtoBuf.Meta
{
    /// <summary>
    /// Wrapper of protobuf-net's native base model; RuntimeTypeModel derives from it and overrides
    /// its virtual members, which reach the native override of the object's class.
    /// </summary>
    public partial class TypeModel : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_Virtual_get_TypeModelOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSchema_Public_Virtual_String_SchemaGenerationOptions_0;

        static TypeModel()
        {
            Il2CppClassPointerStore<TypeModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "TypeModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeModel>.NativeClassPtr);
            NativeMethodInfoPtr_get_Options_Public_Virtual_get_TypeModelOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, false, "get_Options", "ProtoBuf.Meta.TypeModel+TypeModelOptions");
            NativeMethodInfoPtr_GetSchema_Public_Virtual_String_SchemaGenerationOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, false, "GetSchema", "System.String", "ProtoBuf.Meta.SchemaGenerationOptions");
        }

        public TypeModel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The model's options; the call is virtual, so a derived native model answers with its own.
        /// </summary>
        public virtual unsafe TypeModelOptions Options
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Options_Public_Virtual_get_TypeModelOptions_0), self, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(TypeModelOptions*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The .proto schema of the model's types as native text, null where the native side gives
        /// none.
        /// </summary>
        public virtual unsafe string GetSchema(SchemaGenerationOptions options)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetSchema_Public_Virtual_String_SchemaGenerationOptions_0), self, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Native flags enum of the model's options; read as its 32-bit value.
        /// </summary>
        [Flags]
        public enum TypeModelOptions
        {
            None = 0,
        }
    }
}
