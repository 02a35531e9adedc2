// The rest of ArtifactDealSlotPresenter: its native class and the members its file reads and does not hold: the canvas
// group of its view, whether its frame is the negative one, and the outline switch (native getter, setter and methods
// looked up by name; the native task is handed back).
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class ArtifactDealSlotPresenter
{
    static ArtifactDealSlotPresenter()
    {
        Il2CppClassPointerStore<ArtifactDealSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealSlotPresenter");
    }

    private CanvasGroup CanvasGroupView
    {
        get => NativeMember.Wrap<CanvasGroup>(Call("get_CanvasGroupView", "UnityEngine.CanvasGroup"));
        set => Call("set_CanvasGroupView", "System.Void", new[] { "UnityEngine.CanvasGroup" }, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private bool IsNegativeFrame => NativeMember.Unbox<bool>(Call("get_IsNegativeFrame", "System.Boolean"));

    private unsafe UniTask SetOutlineAsync(GameObject outline, CancellationToken ct, bool forOff = false) =>
        NativeMember.Wrap<UniTask>(Call("SetOutlineAsync", "Cysharp.Threading.Tasks.UniTask", new[] { "UnityEngine.GameObject", "System.Threading.CancellationToken", "System.Boolean" },
            IL2CPP.Il2CppObjectBaseToPtr(outline), (IntPtr)(&ct), (IntPtr)(&forOff)));

    private IntPtr Call(string name, string returnType, string[] argTypes = null, params IntPtr[] args) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealSlotPresenter>.NativeClassPtr, false, name, returnType, argTypes ?? new string[0]), this, args);
}
