using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf.Serializers
{
    /// <summary>
    /// Wrapper of the native state of one sub-type read: the value read so far and the serializer
    /// that reads the next level. A value type, so it is handed to native methods as its data.
    /// </summary>
    public sealed class SubTypeState<T> : Il2CppSystem.ValueType where T : class
    {
        private static readonly IntPtr NativeFieldInfoPtr__value;

        private static readonly IntPtr NativeFieldInfoPtr__serializer;

        static SubTypeState()
        {
            Il2CppClassPointerStore<SubTypeState<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "SubTypeState`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubTypeState<T>>.NativeClassPtr, "_value");
            NativeFieldInfoPtr__serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubTypeState<T>>.NativeClassPtr, "_serializer");
        }

        public SubTypeState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The value read so far, from the native field; null where none is there yet.
        /// </summary>
        public unsafe T Value
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
                return IL2CPP.PointerToValueGeneric<T>(fieldValue, false, false);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The serializer that reads the next level of the chain, from the native field.
        /// </summary>
        public unsafe ISerializer<T> Serializer
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISerializer<T>>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
