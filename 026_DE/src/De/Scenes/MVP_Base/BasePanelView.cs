// Stand-in for the panel view a BasePanelPresenter holds as _panelView (De.Scenes assembly; no part holds it, name taken from its presenter): only the method the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

namespace De.Scenes.MVP_Base
{
    public class BasePanelView : MibeVik.Mvp.View
    {
        static BasePanelView()
        {
            Il2CppClassPointerStore<BasePanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes.MVP_Base", "BasePanelView");
        }

        public BasePanelView(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void AnimateTransitionTo(EPanelViewType type) =>
            NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePanelView>.NativeClassPtr, false, "AnimateTransitionTo", "System.Void", "De.Scenes.MVP_Base.EPanelViewType"), this, (IntPtr)(&type));
    }
}
