// The members of De.Scenes.dll's BgmSlotView that BgmSlotPresenter calls and that no copy of the view lists (native
// methods looked up by name; the play handler goes over as a native delegate).
using System;
using Il2CppInterop.Runtime;

public partial class BgmSlotView
{
    private static readonly IntPtr NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BgmSlotView"), "owner");

    /// <summary>The cell that owns the view; its focus events light the slot up and down.</summary>
    public SlotOwner owner => NativeMember.Object<SlotOwner>(this, NativeFieldInfoPtr_owner);

    public void SetDescription(string description) => CallBgmSlotView("SetDescription", "System.String", IL2CPP.ManagedStringToIl2Cpp(description));

    public void SetOnPlay(Action onPlay) => CallBgmSlotView("SetOnPlay", "System.Action", IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)onPlay));

    public void LightUp() => CallBgmSlotView("LightUp");

    public void LightDown() => CallBgmSlotView("LightDown");

    public unsafe void SetIsPlaying(bool isPlaying) => CallBgmSlotView("SetIsPlaying", "System.Boolean", (IntPtr)(&isPlaying));

    public void SetPausedIconByEvent() => CallBgmSlotView("SetPausedIconByEvent");

    public void SetIdText(string text) => CallBgmSlotView("SetIdText", "System.String", IL2CPP.ManagedStringToIl2Cpp(text));

    private void CallBgmSlotView(string name, string argType = null, IntPtr arg = default)
    {
        IntPtr method = argType == null
            ? IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, false, name, "System.Void")
            : IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, false, name, "System.Void", argType);
        if (argType == null)
            NativeMember.Call(method, this);
        else
            NativeMember.Call(method, this, arg);
    }
}
