using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UniRx;

namespace De.Scenes
{
    /// <summary>The members of ItemInfoPanelPresenter that its file calls and does not write: its input and gamepad
    /// navigation (native fields looked up by name), the button hookup, the model, the exit, the note button and the slot
    /// icon update.</summary>
    public partial class ItemInfoPanelPresenter
    {
        private static readonly IntPtr NativeFieldInfoPtr__inputActionReference = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemInfoPanelPresenter"), "_inputActionReference");
        private static readonly IntPtr NativeFieldInfoPtr__buttonNavigate = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemInfoPanelPresenter"), "_buttonNavigate");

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

        // The view's back and note buttons run the panel's own click handlers.
        private void ButtonAddLogic()
        {
            ((ItemInfoView)_view).BackButton.onClick.AddListener(OnBackButtonClick);
            ((ItemInfoView)_view).ShowNoteButton.onClick.AddListener(ShowNoteButtonClick);
        }

        // The injected model becomes the panel's (PanelModel hands it out); its back event is raised on leaving.
        private void InitModelInEvent(ItemInfoPanelModel model) => _model = model;

        // The back button leaves the panel: the model's back event tells whoever opened it.
        private void ShowPopupExit() => _model.OnBack.OnNext(Unit.Default);

        // The note button acts only while there is an enemy to note (ShowNoteButtonActive).
        private void OnGuideTextShowState()
        {
            if (ShowNoteButtonActive)
                ShowNoteButtonClick();
        }

        // The slot's icon shows the item's sprite (the engine draws it).
        private void UpdateItemIcon(Image icon, Sprite sprite) => icon.sprite = sprite;
    }
}
