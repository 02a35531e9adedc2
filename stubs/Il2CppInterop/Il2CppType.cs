// Stand-in for Il2CppInterop.Runtime.Il2CppType: the Il2CppSystem.Type of a managed wrapper type.
using System;

namespace Il2CppInterop.Runtime;

public static class Il2CppType
{
    public static Il2CppSystem.Type From(Type type)
    {
        var klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));
    }

    public static Il2CppSystem.Type Of<T>() => From(typeof(T));
}
