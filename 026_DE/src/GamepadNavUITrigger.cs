// Stand-in for GamepadNavUITrigger of the game (no file names it; De.Scenes.dll inferred from its caller,
// StashPanelPresenter): a native component; only the members the parts call, looked up by name, a handler going
// over as a native delegate.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class GamepadNavUITrigger : MonoBehaviour
{
    static GamepadNavUITrigger()
    {
        Il2CppClassPointerStore<GamepadNavUITrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GamepadNavUITrigger");
    }

    public GamepadNavUITrigger(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GamepadNavUITrigger InitKey(GamepadNavEventTriggerKey key)
    {
        void** args = stackalloc void*[1];
        args[0] = &key;
        return NativeMember.Object<GamepadNavUITrigger, GamepadNavUITrigger>(this, "InitKey", "GamepadNavUITrigger", args, "GamepadNavEventTriggerKey");
    }

    public unsafe void AddOnPressComponentEvent(GamepadCommandType command, Action<float> handler)
    {
        void** args = stackalloc void*[2];
        args[0] = &command;
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<float>>(handler));
        NativeMember.Call<GamepadNavUITrigger>(this, "AddOnPressComponentEvent", "System.Void", args, "GamepadCommandType", "System.Action<System.Single>");
    }
}
