// Stand-ins for ServiceLocator and IUIContext, through which GoodsQuantityPopupPresenter pops the current model
// (ServiceLocator.Instance.GetService<IUIContext>().PopCurrentModel()); no file names them (the game's own; namespace
// and assembly inferred from their caller). Wrapper style, called members only, looked up by name; GetService<T> asks
// the native GetService(Type) with T's native type.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ServiceLocator : Il2CppSystem.Object
{
    static ServiceLocator()
    {
        Il2CppClassPointerStore<ServiceLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ServiceLocator");
    }

    public ServiceLocator(IntPtr pointer) : base(pointer)
    {
    }

    public static ServiceLocator Instance => NativeMember.Object<ServiceLocator, ServiceLocator>(null, "get_Instance", "ServiceLocator");

    public T GetService<T>() where T : Il2CppObjectBase =>
        NativeMember.Wrap<T>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServiceLocator>.NativeClassPtr, false, "GetService", "System.Object", "System.Type"), this, IL2CPP.Il2CppObjectBaseToPtr(Il2CppType.Of<T>())));

    /// <summary>The task that ends with the service once it is registered (the native generic WaitForServiceAsync&lt;T&gt;,
    /// closed over T; ArtifactShopPopupPresenter awaits its managers through it).</summary>
    public Cysharp.Threading.Tasks.UniTask<T> WaitForServiceAsync<T>() where T : Il2CppObjectBase =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask<T>>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<ServiceLocator>.NativeClassPtr, "WaitForServiceAsync", "Cysharp.Threading.Tasks.UniTask<T>"), this));
}

public class IUIContext : Il2CppObjectBase
{
    static IUIContext()
    {
        Il2CppClassPointerStore<IUIContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "IUIContext");
    }

    public IUIContext(IntPtr pointer) : base(pointer)
    {
    }

    public void PopCurrentModel() => NativeMember.Call<IUIContext>(this, "PopCurrentModel", "System.Void");
}
