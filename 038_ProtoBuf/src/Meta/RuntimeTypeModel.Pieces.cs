using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf.Meta
{
    public sealed partial class RuntimeTypeModel
    {
        /// <summary>
        /// Wraps an existing native model without running a constructor; the object pool uses it
        /// for a model pointer that the native side hands back.
        /// </summary>
        public RuntimeTypeModel(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class __c__DisplayClass90_0<TActual>
        {
            private static readonly IntPtr NativeFieldInfoPtr_serializer;

            /// <summary>
            /// The native closure class is generic over TActual, so its class pointer is the
            /// instance of the nested definition over TActual's class.
            /// </summary>
            static __c__DisplayClass90_0()
            {
                IntPtr definition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "<>c__DisplayClass90_0`1");
                Il2CppClassPointerStore<__c__DisplayClass90_0<TActual>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TActual>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass90_0<TActual>>.NativeClassPtr);
                NativeFieldInfoPtr_serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0<TActual>>.NativeClassPtr, "serializer");
            }
        }
    }
}
