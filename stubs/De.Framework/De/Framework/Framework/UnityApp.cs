// Stand-in for UnityApp of the game's De.Framework assembly (no part holds it; namespace from its user's import,
// assembly name inferred from the namespace): the app, with the members SkillSelectScrollerPresenter calls, GetUnityApp
// and GetEntityManager (native methods, looked up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.Framework.Framework;

public class UnityApp : Il2CppSystem.Object
{
    static UnityApp()
    {
        Il2CppClassPointerStore<UnityApp>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Framework.dll", "De.Framework.Framework", "UnityApp");
    }

    public UnityApp(IntPtr pointer) : base(pointer)
    {
    }

    public static UnityApp GetUnityApp() => Get<UnityApp>(null, "GetUnityApp", "De.Framework.Framework.UnityApp");

    public EntityManager GetEntityManager() => Get<EntityManager>(this, "GetEntityManager", "De.Framework.Framework.EntityManager");

    private static unsafe T Get<T>(UnityApp self, string name, string returnType)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityApp>.NativeClassPtr, false, name, returnType);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(self), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(result);
    }
}
