// Stand-in for mscorlib.dll's System.Collections.Generic.IComparer`1 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// The generated wrapper implements no managed interface; this stub also implements System's
/// IComparer&lt;T&gt;, so it can be handed straight to managed sort calls.
/// </summary>
public class IComparer<T> : Il2CppSystem.Object, System.Collections.Generic.IComparer<T>
{
    static IComparer()
    {
        Il2CppClassPointerStore<IComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public IComparer(IntPtr pointer) : base(pointer)
    {
    }

    private static IntPtr NativeMethodInfoPtr_Compare => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IComparer<T>>.NativeClassPtr, false, "Compare", "System.Int32", "T", "T");

    /// <summary>IComparer`1.Compare, on the object's own implementation, so managed sorting orders by the
    /// native comparer.</summary>
    public unsafe int Compare(T x, T y)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = x is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase a ? IL2CPP.Il2CppObjectBaseToPtr(a) : (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref x);
        args[1] = y is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase b ? IL2CPP.Il2CppObjectBaseToPtr(b) : (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref y);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Compare), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
