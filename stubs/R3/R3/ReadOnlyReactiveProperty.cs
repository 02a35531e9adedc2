// Stand-in for R3.dll's R3.ReadOnlyReactiveProperty<T> (Cysharp's R3, as the interop layer wraps it): the generic class
// closed over T, only the members the parts call (CurrentValue, a native getter looked up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace R3;

public class ReadOnlyReactiveProperty<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentValue;

    static ReadOnlyReactiveProperty()
    {
        Il2CppClassPointerStore<ReadOnlyReactiveProperty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "ReadOnlyReactiveProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_get_CurrentValue = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReadOnlyReactiveProperty<T>>.NativeClassPtr, false, "get_CurrentValue", "T");
    }

    public ReadOnlyReactiveProperty(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe T CurrentValue
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
