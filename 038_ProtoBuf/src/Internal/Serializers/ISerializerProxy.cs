/*
 * Wraps a native IL2CPP object of the protobuf-net ISerializerProxy class so managed code can read
 * its Serializer property. The static constructor finds the native class and the getter's method
 * once. Each read then calls that method on the object's own runtime type and turns the returned
 * native pointer into a pooled managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Internal.Serializers
{
    public class ISerializerProxy : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_Serializer_Public_Abstract_Virtual_New_get_IRuntimeProtoSerializerNode_0;
        static ISerializerProxy()
        {
            Il2CppClassPointerStore<ISerializerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "ISerializerProxy");
            // Must run after the class pointer is stored, since the method is looked up by token
            // inside that class.
            NativeMethodInfoPtr_get_Serializer_Public_Abstract_Virtual_New_get_IRuntimeProtoSerializerNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializerProxy>.NativeClassPtr, 100664140);
        }
        public virtual unsafe IRuntimeProtoSerializerNode Serializer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                // Fetching the virtual method from the object itself makes an overriding
                // implementation run instead of the abstract declaration.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Serializer_Public_Abstract_Virtual_New_get_IRuntimeProtoSerializerNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null rather than a wrapper around nothing.
                return result == 0 ? null : Il2CppObjectPool.Get<IRuntimeProtoSerializerNode>(result);
            }
        }
        public ISerializerProxy(nint pointer) : base(pointer)
        {
        }
    }
}
