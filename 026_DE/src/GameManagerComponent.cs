// Stand-in for GameManagerComponent of the game (no file names it; De.Scenes.dll inferred from its caller,
// StashPanelPresenter): a native singleton component; only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class GameManagerComponent : MonoBehaviour
{
    static GameManagerComponent()
    {
        Il2CppClassPointerStore<GameManagerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameManagerComponent");
    }

    public GameManagerComponent(IntPtr pointer) : base(pointer)
    {
    }

    public static GameManagerComponent Instance => NativeMember.Object<GameManagerComponent, GameManagerComponent>(null, "get_Instance", "GameManagerComponent");

    public bool IsSaveLoaded => NativeMember.Value<GameManagerComponent, bool>(this, "get_IsSaveLoaded", "System.Boolean");

    public event Action OnLoadSaveDone
    {
        add => NativeMember.Accessor<GameManagerComponent>(this, "add_OnLoadSaveDone", "System.Action", DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
        remove => NativeMember.Accessor<GameManagerComponent>(this, "remove_OnLoadSaveDone", "System.Action", DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
    }
}
