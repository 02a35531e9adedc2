// The member of MibeVik.dll's MonoSingleton`1 that the De.Scenes popups read and the wrapper does not list: Instance, the
// static native getter looked up by name on the class closed over T.
using Il2CppInterop.Runtime;

namespace MibeVik;

public partial class MonoSingleton<T>
{
    public static T Instance => NativeMember.Wrap<T>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, false, "get_Instance", "T"), null));
}
