using System;
using Il2CppInterop.Runtime;

namespace De.Scenes
{
    /// <summary>The member of De.Scenes.dll's MenuBuffPanelPresenter that its file calls and does not write (a native
    /// method looked up by name): the switch to or from the empty state when the visible count changes.</summary>
    public partial class MenuBuffPanelPresenter
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnVisibleCountChanged = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "MenuBuffPanelPresenter"), false, "OnVisibleCountChanged", "System.Void", "System.Int32");

        private unsafe void OnVisibleCountChanged(int visibleCount) => NativeMember.Call(NativeMethodInfoPtr_OnVisibleCountChanged, this, (IntPtr)(&visibleCount));
    }
}
