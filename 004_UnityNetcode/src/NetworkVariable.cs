// Netcode's Unity.Netcode.NetworkVariable<T> (Unity.Netcode.Runtime.dll), which no file of this part
// held: the members the callers use, in the style of NetworkList<T> (the native class is the generic
// NetworkVariable`1 closed over T's class).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Netcode
{
    public unsafe class NetworkVariable<T> : NetworkVariableBase
    {
        /// <summary>The callers subscribe plain C# lambdas and methods (previous, new), so the change
        /// callback is kept as a managed delegate on the wrapper.</summary>
        public delegate void OnValueChangedDelegate(T previousValue, T newValue);

        public OnValueChangedDelegate OnValueChanged;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor;

        static NetworkVariable()
        {
            IntPtr open = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkVariable`1");
            IntPtr argument = Il2CppClassPointerStore<T>.NativeClassPtr;
            // A T whose wrapper names no native class (a plain C# enum) keeps the open class.
            Il2CppClassPointerStore<NetworkVariable<T>>.NativeClassPtr = argument == IntPtr.Zero ? open : IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argument)) })).TypeHandle.value);
            IntPtr classPtr = Il2CppClassPointerStore<NetworkVariable<T>>.NativeClassPtr;
            NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Value", "T");
            NativeMethodInfoPtr_set_Value = IL2CPP.GetIl2CppMethod(classPtr, false, "set_Value", "System.Void", "T");
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "T", "Unity.Netcode.NetworkVariableReadPermission", "Unity.Netcode.NetworkVariableWritePermission");
        }

        public NetworkVariable(IntPtr pointer) : base(pointer)
        {
        }

        public NetworkVariable(T value = default, NetworkVariableReadPermission readPerm = NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission writePerm = NetworkVariableWritePermission.Server)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkVariable<T>>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)Unsafe.AsPointer(ref value);
            args[1] = (IntPtr)(&readPerm);
            args[2] = (IntPtr)(&writePerm);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public T Value
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return Unsafe.Read<T>((void*)IL2CPP.il2cpp_object_unbox(result));
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)Unsafe.AsPointer(ref value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
