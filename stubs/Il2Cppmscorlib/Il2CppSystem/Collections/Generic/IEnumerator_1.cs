// Stand-in for mscorlib.dll's System.Collections.Generic.IEnumerator`1 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// The generated wrapper exposes only Current; MoveNext, which comes from the non-generic
/// interface, is callable on this type only in this stub.
/// </summary>
public class IEnumerator<T> : Il2CppSystem.Object
{
    static IEnumerator()
    {
        Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr, false, "get_Current", "T");
        NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
    }

    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Current;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

    public unsafe T Current
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    /// <summary>System.Collections.IEnumerator.MoveNext, which the generic enumerator implements.</summary>
    public unsafe bool MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

}
