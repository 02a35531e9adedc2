// Stand-in for mscorlib.dll's System.Reflection.MethodInfo as the interop layer wraps it (wrapper style,
// called members only).
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection;

public class MethodInfo : Il2CppSystem.Reflection.MethodBase
{
    static MethodInfo()
    {
        Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
    }

    /// <summary>The runtime's instance of this generic method definition over the type arguments:
    /// one method handle per definition and arguments.</summary>
    public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Il2CppSystem.Type> typeArguments)
    {
        var definition = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var arguments = typeArguments.Select(t => IL2CPP.il2cpp_class_from_type(t.TypeHandle.value)).ToArray();
        var method = Il2CppRuntimeHost.GenericMethod(definition, arguments);
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MethodInfo>(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
    }

    public MethodInfo(IntPtr pointer) : base(pointer)
    {
    }
}
