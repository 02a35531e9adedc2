/*
 * Wraps a native VContainer ContainerLocal object for one type argument T and exposes its Value
 * field read-only. The static constructor closes the native generic class over T's class pointer,
 * so each T gets its own class and field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace VContainer.Internal
{
    public sealed class ContainerLocal<T> : global::Il2CppSystem.Object
    {
        static ContainerLocal()
        {
            // MakeGenericType turns the open native class into a closed one, which requires T's
            // native class pointer to be available at this point.
            Il2CppClassPointerStore<ContainerLocal<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "ContainerLocal`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerLocal<T>>.NativeClassPtr);
            
            ContainerLocal<T>.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerLocal<T>>.NativeClassPtr, "Value");
            ContainerLocal<T>.NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerLocal<T>>.NativeClassPtr, 100663451);
        }
        
        public ContainerLocal(IntPtr pointer) : base(pointer) {}
        
        public unsafe T Value
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ContainerLocal<T>.NativeFieldInfoPtr_Value));
                // The flags mark intPtr as the field's own address, so a value-type T is read in
                // place and a reference-type T is read through the slot.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Value;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;
    }
}
