using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf.Serializers
{
    /// <summary>
    /// Managed view of the native interface of a serializer for T. Managed serializers
    /// (SurrogateSerializer) implement it; a native object is seen through it by the wrapper of its
    /// own class. Read is a virtual call: it reaches the implementation of the object's native class.
    /// </summary>
    public interface ISerializer<T>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_T_byref_State_T_0;

        static ISerializer()
        {
            Il2CppClassPointerStore<ISerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "ISerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_T_byref_State_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ISerializer<T>>.NativeClassPtr, false, "Read", "T", "ProtoBuf.ProtoReader+State&", "T");
        }

        /// <summary>
        /// Reads a T onto <paramref name="value"/>: the state goes as its unboxed data, the value as
        /// its object pointer (or its data, for a value type).
        /// </summary>
        public virtual unsafe T Read(ref ProtoReader.State state, T value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            args[1] = typeof(T).IsValueType ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_T_byref_State_T_0), self, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
