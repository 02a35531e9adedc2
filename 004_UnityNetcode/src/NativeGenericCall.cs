using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Netcode
{
    /// <summary>
    /// What the wrappers of Netcode's static generic methods (ByteEquality, XXH32,
    /// NetworkVariableSerializationTypes) share: closing the native method over T, and T's argument slot.
    /// </summary>
    internal static class NativeGenericCall
    {
        /// <summary>
        /// The native generic method of <paramref name="klass"/> closed over T.
        /// </summary>
        internal static IntPtr Close<T>(IntPtr method, IntPtr klass)
        {
            return IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, klass))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// A T argument's slot: the object pointer of a wrapper, else the address of the value's data.
        /// </summary>
        internal static unsafe IntPtr Slot<T>(ref T value)
        {
            return value is Il2CppObjectBase wrapper ? IL2CPP.Il2CppObjectBaseToPtr(wrapper) : (IntPtr)Unsafe.AsPointer(ref value);
        }
    }
}
