// Stand-in for AutomationCloudManager of the game's De.Scenes assembly (no part holds it; SquadPageJoinedPanelPresenter shows its address as the lounge code): only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

public class AutomationCloudManager : Il2CppSystem.Object
{
    static AutomationCloudManager()
    {
        Il2CppClassPointerStore<AutomationCloudManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "AutomationCloudManager");
    }

    public AutomationCloudManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The static instance the callers read the address from.</summary>
    public static AutomationCloudManager OchAutomation => NativeMember.Object<AutomationCloudManager, AutomationCloudManager>(null, "get_OchAutomation", "AutomationCloudManager");

    public string Address => NativeMember.String<AutomationCloudManager>(this, "get_Address");
}
