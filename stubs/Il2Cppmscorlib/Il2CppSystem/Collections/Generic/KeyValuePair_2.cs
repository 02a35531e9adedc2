// Stand-in for mscorlib.dll's System.Collections.Generic.KeyValuePair`2 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Collections.Generic;

public class KeyValuePair<T1, T2> : Il2CppSystem.ValueType
{
    static KeyValuePair()
    {
        Il2CppClassPointerStore<KeyValuePair<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_get_Key = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyValuePair<T1, T2>>.NativeClassPtr, false, "get_Key", "TKey");
        NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyValuePair<T1, T2>>.NativeClassPtr, false, "get_Value", "TValue");
    }

    public KeyValuePair(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Key;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value;

    public unsafe T1 Key
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T1>(result, false, true);
        }
    }

    public unsafe T2 Value
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T2>(result, false, true);
        }
    }

}
