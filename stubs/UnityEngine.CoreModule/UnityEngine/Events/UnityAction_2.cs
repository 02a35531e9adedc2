// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Events.UnityAction`2 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UnityEngine.Events;

/// <summary>
/// Unlike the generated wrapper, this stub has Invoke but no conversion from a managed delegate and
/// no BeginInvoke or EndInvoke.
/// </summary>
public class UnityAction<T1, T2> : Il2CppSystem.MulticastDelegate
{
    static UnityAction()
    {
        Il2CppClassPointerStore<UnityAction<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAction<T1, T2>>.NativeClassPtr, false, "Invoke", "System.Void", "T0", "T1");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_0;

    /// <summary>Calls the native delegate: a value is passed by address, a string or object as its
    /// native pointer.</summary>
    public virtual unsafe void Invoke(T1 arg0, T2 arg1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = typeof(T1).IsValueType ? (IntPtr)Unsafe.AsPointer(ref arg0)
            : typeof(T1) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg0)
            : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg0);
        args[1] = typeof(T2).IsValueType ? (IntPtr)Unsafe.AsPointer(ref arg1)
            : typeof(T2) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg1)
            : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg1);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UnityAction(IntPtr pointer) : base(pointer)
    {
    }
}
