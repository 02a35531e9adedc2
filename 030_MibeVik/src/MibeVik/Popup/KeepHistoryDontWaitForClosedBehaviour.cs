// Stand-in for MibeVik.Popup.KeepHistoryDontWaitForClosedBehaviour of MibeVik.dll (no part holds it; a popup stacking behaviour that keeps its opener in the history): only the constructor the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Popup;

public class KeepHistoryDontWaitForClosedBehaviour : Il2CppSystem.Object
{
    static KeepHistoryDontWaitForClosedBehaviour()
    {
        Il2CppClassPointerStore<KeepHistoryDontWaitForClosedBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup", "KeepHistoryDontWaitForClosedBehaviour");
    }

    public KeepHistoryDontWaitForClosedBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public KeepHistoryDontWaitForClosedBehaviour(MibeVik.Mvp.Presenter opener) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepHistoryDontWaitForClosedBehaviour>.NativeClassPtr)) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeepHistoryDontWaitForClosedBehaviour>.NativeClassPtr, false, ".ctor", "System.Void", "MibeVik.Mvp.Presenter"), this, IL2CPP.Il2CppObjectBaseToPtr(opener));
}
