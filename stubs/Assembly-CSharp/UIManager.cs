// Stand-in for UIManager of the game's Assembly-CSharp assembly (no part holds it; global namespace, assembly not named by
// any caller): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;

public partial class UIManager : Il2CppSystem.Object
{
    static UIManager()
    {
        Il2CppClassPointerStore<UIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIManager");
    }

    private static readonly IntPtr NativeMethodInfoPtr_RegisterConfirmCampaignUI_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIManager"), false, "RegisterConfirmCampaignUI", "System.Void", "GameCommon.Enum.EDifficulty", "GameCommon.Enum.EAnomalyType");

    public UIManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void RegisterConfirmCampaignUI(EDifficulty difficulty, EAnomalyType anomalyType)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&difficulty);
        args[1] = (IntPtr)(&anomalyType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterConfirmCampaignUI_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
