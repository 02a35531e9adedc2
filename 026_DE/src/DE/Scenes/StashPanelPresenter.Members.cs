// The members that De.Scenes.StashPanelPresenter calls on itself and that no copy of it (nor its base) declares:
// the base's view transform and open state (native members of its class, looked up by name), and its own outline and
// selection refreshes, written on its cached selected slot.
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

    /// <summary>The outline (the slot's highlight) goes back to the slot that last took focus, as the stash scroller gives
    /// it back to the selected slot when the pointer leaves; before any slot took focus there is none to outline.</summary>
    private void SetOutline() => _cachedSelectedSlot?.SetHighlighted(true);

    /// <summary>The slot that last took focus shows as selected again once the counts are refreshed.</summary>
    private void UpdateSelectedSlot() => _cachedSelectedSlot?.SetSelected(true);
}
