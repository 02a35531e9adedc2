// Stand-in for the type of De.Scenes.dll's TalentPopupView.PlayerStatusView. No file names this type, so its name is ours
// (the member's name); native class looked up under that name in De.Scenes.dll (inferred). Only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PlayerStatusView : MonoBehaviour
{
    static PlayerStatusView()
    {
        Il2CppClassPointerStore<PlayerStatusView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerStatusView");
    }

    public PlayerStatusView(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void UpdateTalent(float totalStatValue)
    {
        void** args = stackalloc void*[1];
        args[0] = &totalStatValue;
        InvokePlayerStatusView("UpdateTalent", args, "System.Single");
    }

    public unsafe void UpdateTalentMultiplier(string multiplierKey)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(multiplierKey);
        InvokePlayerStatusView("UpdateTalentMultiplier", args, "System.String");
    }

    private unsafe void InvokePlayerStatusView(string name, void** args, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStatusView>.NativeClassPtr, false, name, "System.Void", argTypes);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
