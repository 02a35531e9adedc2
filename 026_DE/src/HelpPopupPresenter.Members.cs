// The members of HelpPopupPresenter (De.Scenes.dll) that HelpPopupPresenter.cs calls and does not declare: its page,
// input-hint and input calls (native methods of its own class, looked up by name), and the class pointer they need.
using System;
using Il2CppInterop.Runtime;

public partial class HelpPopupPresenter
{
    static HelpPopupPresenter()
    {
        Il2CppClassPointerStore<HelpPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "HelpPopupPresenter");
    }

    private unsafe void SetPage(int pageIndex)
    {
        void** args = stackalloc void*[1];
        args[0] = &pageIndex;
        NativeMember.Call<HelpPopupPresenter>(this, "SetPage", "System.Void", args, "System.Int32");
    }

    private unsafe void SetInputEnabled(bool isEnabled)
    {
        void** args = stackalloc void*[1];
        args[0] = &isEnabled;
        NativeMember.Call<HelpPopupPresenter>(this, "SetInputEnabled", "System.Void", args, "System.Boolean");
    }

    private void InitializeInputHint() => NativeMember.Call<HelpPopupPresenter>(this, "InitializeInputHint", "System.Void");

    private void SubscribeInput() => NativeMember.Call<HelpPopupPresenter>(this, "SubscribeInput", "System.Void");

    private void OnDecide() => NativeMember.Call<HelpPopupPresenter>(this, "OnDecide", "System.Void");
}
