// The members of De.InGame.dll's GameUiEventSystem that ArtifactShopPopupPresenter calls and the class does not hold:
// OnClickBack and OnClickHome (native methods of its class, looked up by name); and its native class and the pointer
// constructor, through which ArtifactShopPopupPresenter awaits it as a service (a native generic closed over it).
using Il2CppInterop.Runtime;

namespace De.InGame;

public partial class GameUiEventSystem
{
    static GameUiEventSystem()
    {
        Il2CppClassPointerStore<GameUiEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameUiEventSystem");
    }

    public GameUiEventSystem(System.IntPtr pointer) : base(pointer)
    {
    }

    private static System.IntPtr Method(string name) => IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameUiEventSystem"), false, name, "System.Void");

    public void OnClickBack() => NativeMember.Call(Method("OnClickBack"), this);

    public void OnClickHome() => NativeMember.Call(Method("OnClickHome"), this);
}
