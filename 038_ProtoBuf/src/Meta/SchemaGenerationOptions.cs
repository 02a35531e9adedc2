/*
 * Binds the wrapper to the native SchemaGenerationOptions class of protobuf-net.dll once, on first
 * use, and wraps native objects only by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Meta
{
    /// <summary>
    /// Wrapper of the native options that a model's GetSchema takes.
    /// </summary>
    public sealed class SchemaGenerationOptions : Il2CppSystem.Object
    {
        static SchemaGenerationOptions()
        {
            Il2CppClassPointerStore<SchemaGenerationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "SchemaGenerationOptions");
            // Static initialization of the native class needs the pointer stored just above, so
            // these two lines must keep this order.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchemaGenerationOptions>.NativeClassPtr);
        }

        public SchemaGenerationOptions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
