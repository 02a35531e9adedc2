// The member of MibeVik.dll's Singleton`1 that the De.Scenes popups read and the wrapper does not list: Instance, the
// static native getter looked up by name on the class closed over T.
using Il2CppInterop.Runtime;

public partial class Singleton<T>
{
    public static T Instance => NativeMember.Wrap<T>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, false, "get_Instance", "T"), null));
}
