using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace De.Scenes
{
    /// <summary>The members of De.Scenes.dll's ItemInfoPanelPresenter that its file calls and does not write (native
    /// fields and methods looked up by name): its input and gamepad navigation, the button hookup, the model's events,
    /// the exit popup, the note text toggle and the slot icon update.</summary>
    public partial class ItemInfoPanelPresenter
    {
        private static IntPtr Klass => Il2CppClassPointerStore<ItemInfoPanelPresenter>.NativeClassPtr;

        private static readonly IntPtr NativeFieldInfoPtr__inputActionReference = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemInfoPanelPresenter"), "_inputActionReference");
        private static readonly IntPtr NativeFieldInfoPtr__buttonNavigate = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemInfoPanelPresenter"), "_buttonNavigate");

        private static IntPtr Method(string name, params string[] argTypes) => IL2CPP.GetIl2CppMethod(Klass, false, name, "System.Void", argTypes);

        private InputActionReference _inputActionReference
        {
            get => NativeMember.Object<InputActionReference>(this, NativeFieldInfoPtr__inputActionReference);
            set => NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr__inputActionReference) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        private FButtonNavigate<BasePopup.PopUpType, PopUpAction> _buttonNavigate
        {
            get => NativeMember.Object<FButtonNavigate<BasePopup.PopUpType, PopUpAction>>(this, NativeFieldInfoPtr__buttonNavigate);
            set => NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr__buttonNavigate) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        private void ButtonAddLogic() => NativeMember.Call(Method("ButtonAddLogic"), this);

        private void InitModelInEvent(ItemInfoPanelModel model) => NativeMember.Call(Method("InitModelInEvent", "ItemInfoPanelModel"), this, IL2CPP.Il2CppObjectBaseToPtr(model));

        private void ShowPopupExit() => NativeMember.Call(Method("ShowPopupExit"), this);

        private void OnGuideTextShowState() => NativeMember.Call(Method("OnGuideTextShowState"), this);

        private void UpdateItemIcon(Image icon, Sprite sprite) => NativeMember.Call(Method("UpdateItemIcon", "UnityEngine.UI.Image", "UnityEngine.Sprite"), this, IL2CPP.Il2CppObjectBaseToPtr(icon), IL2CPP.Il2CppObjectBaseToPtr(sprite));
    }
}
