// Stand-in for mscorlib.dll's System.Func`2 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem;

public class Func<T1, T2> : Il2CppSystem.MulticastDelegate
{
    static Func()
    {
        Il2CppClassPointerStore<Func<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_T2_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T1, T2>>.NativeClassPtr, false, "Invoke", "T2", "T1");
    }

    public Func(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T2_T1_0;

    /// <summary>Calls the native delegate: a value is passed by address, a string or object as its
    /// native pointer; the result comes back as T2.</summary>
    public virtual unsafe T2 Invoke(T1 arg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = typeof(T1).IsValueType ? (IntPtr)Unsafe.AsPointer(ref arg)
            : typeof(T1) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg)
            : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_T2_T1_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T2>(result, false, true);
    }

    /// <summary>A managed delegate as a native one whose Invoke reaches it.</summary>
    public static implicit operator Func<T1, T2>(System.Func<T1, T2> func) => DelegateSupport.ConvertDelegate<Func<T1, T2>>(func);
}
