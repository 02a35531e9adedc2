/*
 * Wraps a native IL2CPP class so managed code can create or hold its objects. The static
 * constructor finds the class in its assembly, runs the class's static initializer and caches
 * three native method handles looked up by token. The parameterless constructor allocates a native
 * object, attaches it through the pointer constructor, then runs the native constructor on it. The
 * pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProtoBuf.Internal.Serializers;

public class TypeSerializer : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IProtoTypeSerializer_Type_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_IRuntimeProtoSerializerNode_Il2CppReferenceArray_1_MethodInfo_Boolean_Boolean_Boolean_CallbackSet_Type_MethodInfo_Type_SerializerFeatures_0;
    private static readonly nint NativeMethodInfoPtr_Init_Internal_Abstract_Virtual_New_Void_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_IRuntimeProtoSerializerNode_Il2CppReferenceArray_1_MethodInfo_Boolean_Boolean_Boolean_CallbackSet_Type_MethodInfo_SerializerFeatures_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static TypeSerializer()
    {
        // The class pointer must be stored first, because the initializer call and every method
        // lookup below read it.
        Il2CppClassPointerStore<TypeSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "TypeSerializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeSerializer>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<TypeSerializer>.NativeClassPtr;
        NativeMethodInfoPtr_Create_Public_Static_IProtoTypeSerializer_Type_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_IRuntimeProtoSerializerNode_Il2CppReferenceArray_1_MethodInfo_Boolean_Boolean_Boolean_CallbackSet_Type_MethodInfo_Type_SerializerFeatures_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664397);
        NativeMethodInfoPtr_Init_Internal_Abstract_Virtual_New_Void_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_IRuntimeProtoSerializerNode_Il2CppReferenceArray_1_MethodInfo_Boolean_Boolean_Boolean_CallbackSet_Type_MethodInfo_SerializerFeatures_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664398);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664399);
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypeSerializer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeSerializer>.NativeClassPtr))
    {
        // Gets the address of the object allocated by the chained constructor call.
        nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        // The native constructor takes no arguments, so the argument list is null; any thrown
        // native exception comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, selfPtr, (void**)null, out exception);
        // Turns a non-zero native exception pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public TypeSerializer(nint pointer)
        : base(pointer)
    {
    }
}
