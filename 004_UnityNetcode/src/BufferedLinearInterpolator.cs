using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Unity.Netcode
{
    /// <summary>
    /// Netcode's generic buffered interpolator, as the native side holds it closed over T; base of
    /// the float, Vector3 and Quaternion interpolators (wrapper: class pointer and pointer
    /// constructor).
    /// </summary>
    public class BufferedLinearInterpolator<T> : Il2CppSystem.Object
    {
        static BufferedLinearInterpolator()
        {
            Il2CppClassPointerStore<BufferedLinearInterpolator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "BufferedLinearInterpolator`1")))
                .MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public BufferedLinearInterpolator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
