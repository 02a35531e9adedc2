// Stand-in for the type of ShopProductSlotPresenter's m_button in the game's De.Scenes assembly: no file names it, so
// its name is inferred (LayoutCheckButton); a button that reports layout checks, with the member the presenter uses,
// the OnCheckLayout event (its native add and remove methods, looked up by name; the handler goes in as a native Action).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

public class LayoutCheckButton : Button
{
    static LayoutCheckButton()
    {
        Il2CppClassPointerStore<LayoutCheckButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LayoutCheckButton");
    }

    public LayoutCheckButton(IntPtr pointer) : base(pointer)
    {
    }

    public event Action OnCheckLayout
    {
        add => Handler("add_OnCheckLayout", value);
        remove => Handler("remove_OnCheckLayout", value);
    }

    private void Handler(string name, Action handler) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutCheckButton>.NativeClassPtr, false, name, "System.Void", "System.Action"), this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(handler)));
}
