// The members of AppManager that RoomListPopupPresenter calls and AppManager.cs does not hold (native members looked up by name).
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

public partial class AppManager
{
    /// <summary>The native generic GetManager, closed over T.</summary>
    public T GetManager<T>() => NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<AppManager>.NativeClassPtr, "GetManager", "T"), this));

    public UniTask ExecutePrologueAsync(string sceneName) =>
        NativeMember.Wrap<UniTask>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppManager>.NativeClassPtr, false, "ExecutePrologueAsync", "Cysharp.Threading.Tasks.UniTask", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(sceneName)));

    public void ClosePrologue() => NativeMember.Call<AppManager>(this, "ClosePrologue", "System.Void");

    public UniTask CloseLoadingFakeAsync() => NativeMember.Object<AppManager, UniTask>(this, "CloseLoadingFakeAsync", "Cysharp.Threading.Tasks.UniTask");

    public void EnterLoby(GameLobby lobby) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppManager>.NativeClassPtr, false, "EnterLoby", "System.Void", "GameLobby"), this, IL2CPP.Il2CppObjectBaseToPtr(lobby));
}
