// The members that De.Scenes.StashPanelPresenter calls on itself and that no copy of it (nor its base) declares:
// native members of its class, looked up by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace De.Scenes;

public partial class StashPanelPresenter
{
    private static IntPtr Method(string name, string returnType) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StashPanelPresenter>.NativeClassPtr, false, name, returnType);

    private Transform ViewTransform => NativeMember.Wrap<Transform>(NativeMember.Call(Method("get_ViewTransform", "UnityEngine.Transform"), this));

    private bool IsOpened => NativeMember.Unbox<bool>(NativeMember.Call(Method("get_IsOpened", "System.Boolean"), this));

    private bool IsInded => NativeMember.Unbox<bool>(NativeMember.Call(Method("get_IsInded", "System.Boolean"), this));

    private void SetOutline() => NativeMember.Call(Method("SetOutline", "System.Void"), this);

    private void UpdateSelectedSlot() => NativeMember.Call(Method("UpdateSelectedSlot", "System.Void"), this);
}
