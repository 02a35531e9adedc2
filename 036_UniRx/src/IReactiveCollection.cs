/*
 * Wraps a native UniRx generic collection interface so managed code can call it through
 * Il2CppInterop. The static constructor runs once for each T. It closes the generic type over T's
 * native class and looks up the native method entries by metadata token. The Count getter
 * dispatches through those entries to the implementation on the object's runtime class. An
 * instance only wraps an existing native pointer.
 */
using UniRx;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace UniRx
{
    // UniRx.IReactiveCollection`1
    public unsafe class IReactiveCollection<T> : Il2CppObjectBase
    {
        /// <summary>
        /// Native method entries for the closed type, set in the static constructor after the class
        /// pointer exists.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
        static IReactiveCollection()
        {
            // Makes the closed generic type from the open type in UniRx.dll and T's native type,
            // so T's class pointer must already be registered.
            Il2CppClassPointerStore<IReactiveCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type
                    (IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IReactiveCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>
                    (new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
            // The token lookup is against the closed class, so this must follow the class pointer
            // assignment above.
            NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReactiveCollection<T>>.NativeClassPtr, 100664844);
            NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReactiveCollection<T>>.NativeClassPtr, 100664845);
            NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReactiveCollection<T>>.NativeClassPtr, 100664846);
            NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReactiveCollection<T>>.NativeClassPtr, 100664847);
        }
        
        public virtual Int32 Count
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exc;
                // The method is abstract, so it is resolved on the object's actual class first;
                // args is null because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                // A native exception is rethrown here as a managed one before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a boxed Int32, and unboxing gives a pointer to its value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object and allocates nothing natively.
        /// </summary>
        public IReactiveCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
