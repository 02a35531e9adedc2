// The members of De.Scenes.dll's BasePanelPresenter that ShopProductPanelPresenter calls on its base and no copy holds
// (native, looked up by name): the panel's cancellation source and CloseAsync.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace De.Scenes.MVP_Base
{
    public partial class BasePanelPresenter
    {
        // Looked up with the class (a static initialiser runs before the static constructor), before any object is laid out.
        private static readonly IntPtr NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes.MVP_Base", "BasePanelPresenter"), "cancellationTokenSource");

        protected Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource =>
            NativeMember.Object<Il2CppSystem.Threading.CancellationTokenSource>(this, NativeFieldInfoPtr_cancellationTokenSource);

        /// <summary>The native CloseAsync and the task it hands back.</summary>
        protected UniTask CloseAsync(Il2CppSystem.Threading.CancellationToken token) =>
            NativeMember.Wrap<UniTask>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePanelPresenter>.NativeClassPtr, false, "CloseAsync", "Cysharp.Threading.Tasks.UniTask", "System.Threading.CancellationToken"), this,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token))));

        // The panel's navigatee and view (SquadPageJoinedPanelPresenter), native fields looked up by name.
        private static readonly IntPtr NativeFieldInfoPtr__panelNav = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes.MVP_Base", "BasePanelPresenter"), "_panelNav");
        private static readonly IntPtr NativeFieldInfoPtr__panelView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes.MVP_Base", "BasePanelPresenter"), "_panelView");

        protected KBPanelNavigatee _panelNav => NativeMember.Object<KBPanelNavigatee>(this, NativeFieldInfoPtr__panelNav);

        protected BasePanelView _panelView => NativeMember.Object<BasePanelView>(this, NativeFieldInfoPtr__panelView);
    }
}

namespace De.Scenes.MVP_Base
{
    /// <summary>BindModel, which ArtifactShopPopupPresenter calls on its inventory and stash panels (native, looked up by name).</summary>
    public partial class BasePanelPresenter
    {
        public void BindModel(BasePanelModel model) =>
            NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePanelPresenter>.NativeClassPtr, false, "BindModel", "System.Void", "De.Scenes.MVP_Base.BasePanelModel"), this, IL2CPP.Il2CppObjectBaseToPtr(model));
    }
}
