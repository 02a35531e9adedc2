// Stand-in for the type of De.Scenes.dll's BgmSlotView.owner (the cell that owns a slot view and tells it when it gains
// and loses focus). No file names this type, so its name is ours (after the member); native class looked up under that
// name in De.Scenes.dll (inferred). Only the members the parts call: the focus events, added and removed through their
// native add_/remove_ methods (looked up by name) with the handler as a native delegate.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SlotOwner : MonoBehaviour
{
    static SlotOwner()
    {
        Il2CppClassPointerStore<SlotOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SlotOwner");
    }

    public SlotOwner(IntPtr pointer) : base(pointer)
    {
    }

    public event Action<Il2CppSystem.Object> OnFocused
    {
        add => Handler("add_OnFocused", value);
        remove => Handler("remove_OnFocused", value);
    }

    public event Action<Il2CppSystem.Object> OnUnfocused
    {
        add => Handler("add_OnUnfocused", value);
        remove => Handler("remove_OnUnfocused", value);
    }

    private void Handler(string accessor, Action<Il2CppSystem.Object> handler)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlotOwner>.NativeClassPtr, false, accessor, "System.Void", "System.Action<System.Object>");
        NativeMember.Call(method, this, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<Il2CppSystem.Object>)handler));
    }
}
