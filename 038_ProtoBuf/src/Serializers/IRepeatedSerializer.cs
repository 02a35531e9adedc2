/*
 * Managed wrapper for the native IRepeatedSerializer`1 closed over T; it adds no members of its
 * own, only the class lookup and the wrapping of an existing native object by its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Serializers
{
    /// <summary>
    /// Managed view of the native interface of a serializer for a repeated (collection) type.
    /// </summary>
    public class IRepeatedSerializer<T> : Il2CppObjectBase
    {
        static IRepeatedSerializer()
        {
            // Closes the open generic from protobuf-net.dll over T's native type, taken from T's
            // class pointer store, and stores the closed class pointer for this T.
            Il2CppClassPointerStore<IRepeatedSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "IRepeatedSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the closed class's native static initialisation before any instance is wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRepeatedSerializer<T>>.NativeClassPtr);
        }

        public IRepeatedSerializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
