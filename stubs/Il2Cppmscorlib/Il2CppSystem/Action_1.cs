// Stand-in for mscorlib.dll's System.Action`1 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem;

public class Action<T> : Il2CppSystem.MulticastDelegate
{
    static Action()
    {
        Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, false, "Invoke", "System.Void", "T");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;

    /// <summary>Calls the native delegate: a value is passed by address, a string or object as its
    /// native pointer.</summary>
    public virtual unsafe void Invoke(T obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = typeof(T).IsValueType ? (IntPtr)Unsafe.AsPointer(ref obj)
            : typeof(T) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)obj)
            : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Action(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A managed delegate as a native one whose Invoke reaches it.</summary>
    public static implicit operator Action<T>(System.Action<T> action) => DelegateSupport.ConvertDelegate<Action<T>>(action);
}
