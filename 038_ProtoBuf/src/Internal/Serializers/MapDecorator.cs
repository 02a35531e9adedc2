/*
 * Binds a managed abstract type to the native protobuf-net MapDecorator class. On first use it
 * resolves the class pointer, runs the native static initializer, and caches the native method
 * pointer for Create by metadata token.
 */
using Il2CppInterop.Runtime;

namespace ProtoBuf.Internal.Serializers
{
    public abstract class MapDecorator : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IRuntimeProtoSerializerNode_RepeatedSerializerStub_Type_Type_Int32_SerializerFeatures_SerializerFeatures_CompatibilityLevel_DataFormat_SerializerFeatures_CompatibilityLevel_DataFormat_0;
        static MapDecorator() 
        {
            Il2CppClassPointerStore<MapDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "MapDecorator");
            // The native static initializer runs here, before the method lookup, so the class is
            // initialized before Create can be called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapDecorator>.NativeClassPtr);
            NativeMethodInfoPtr_Create_Public_Static_IRuntimeProtoSerializerNode_RepeatedSerializerStub_Type_Type_Int32_SerializerFeatures_SerializerFeatures_CompatibilityLevel_DataFormat_SerializerFeatures_CompatibilityLevel_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapDecorator>.NativeClassPtr, 100664141);
        }
        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public MapDecorator(nint pointer) : base(pointer)
        {
        }
    }
}
