// The members of MonoSingleton<T> that the De.Scenes presenters read and the wrapper does not list: Singleton, which
// ShopProductSlotPresenter reads under another name, the same instance as I (read under one name, written under another;
// mended here so both read the same value), and Instance, which the artifact deal popups read (the static native getter
// looked up by name on the class closed over T).
using Il2CppInterop.Runtime;

namespace MibeVik;

public partial class MonoSingleton<T>
{
    public static T Singleton => I;

    public static T Instance => NativeMember.Wrap<T>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, false, "get_Instance", "T"), null));
}
