// Stand-in for the game's GlobalSpace (no file holds it; HorizontalScrollerPresenter reads XObject<GlobalSpace>.Instance's
// event system): native class looked up by name in De.Scenes.dll, global namespace (inferred). Only the members called.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

public class GlobalSpace : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_EventSystem;

    static GlobalSpace()
    {
        Il2CppClassPointerStore<GlobalSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GlobalSpace");
        NativeMethodInfoPtr_get_EventSystem = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalSpace>.NativeClassPtr, false, "get_EventSystem", "UnityEngine.EventSystems.EventSystem");
    }

    public GlobalSpace(IntPtr pointer) : base(pointer)
    {
    }

    public EventSystem EventSystem => NativeMember.Wrap<EventSystem>(NativeMember.Call(NativeMethodInfoPtr_get_EventSystem, this));
}
