/*
 * Runs a popup for restoring the player from a backup save. Opening subscribes to clicks from a
 * save-slot scroller and a restore-slot scroller, refreshes the backup list and reloads the local
 * player from the server, and closes the view if that reload returns anything but ErrorCode.NONE.
 * Clicking a save slot records it and highlights the matching restore entry. Clicking a restore
 * entry opens a yes/no confirmation, and choosing yes sends the recorded save slot and the chosen
 * backup to the player manager. While input is enabled, the UI back action hides the popup.
 */
using System;
using System.Linq;

using Cysharp.Threading.Tasks;

using UniRx;
using MibeVik.Extension;
using De.Scenes;
using MibeVik.Popup;

using UnityEngine;
using UnityEngine.InputSystem;

using UnityEngine.UI;

public class RestorePlayerPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// Resolved from the container on every access, not cached.
    /// </summary>
    private GameInputManager               GameInputManager => InGameDiContainer.Instance.Resolve<GameInputManager>();
    private InputActions.UiActions         UiActions        => GameInputManager.Ui;

    public override bool                   IsInputActionPopup => true;
    public override string                 OpenSfx            => SFX.Common.POPUP;

    private RestorePlayerPopupView         _view;
    private PlayerManager                  _playerManager;
    private MibeVik.Popup.PopupManager     _popupManager;
    private ToastManager                   _toastManager;

    private PlayerSaveSlotScrollerModel    _saveScrollerModel;
    private PlayerRestoreSlotScrollerModel _restoreScrollerModel;
    private PlayerSaveSlotModel            _selectedSaveSlot;

    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();
        // AddTo(this) ties the disposal of both subscriptions to this presenter.
        _saveScrollerModel.OnSlotClick.Subscribe(OnSaveSlotClick).AddTo(this);
        _restoreScrollerModel.OnSlotClick.Subscribe(OnRestoreSlotClick).AddTo(this);

        /* 로컬 플레이어 백업 세이브 목록 갱신 */
        await _playerManager.RequestRefreshBackupSaveAsync();

        /* 사고 및 착각을 방지하기 위해 로컬 플레이어의 정보를 서버에서 불러옵니다. */
        Toast.Enqueue(ToastManager.ToastType.TEXT, "Common_Message_Loading");
        if (await _playerManager.RefreshLocalPlayerAsync<BackupSavePlayerData>() == ErrorCode.NONE)
        {

        }
        else
        {
            // 서버에서 로컬 플레이어 정보 동기화에 실패함
            Toast.Enqueue(ToastManager.ToastType.TEXT, "RestorePlayerScene_Message_Error");
            _view.OnClose();
        }
    }

    #region [IPopupPresenter]

    protected override void OnInputEnabled()
    {
        base.OnInputEnabled();

        // The handler is a method, so OnInputDisabled can remove it by reference.
        UiActions.Back.performed += OnBackPerformed;
    }

    protected override void OnInputDisabled()
    {
        base.OnInputDisabled();
        UiActions.Back.performed -= OnBackPerformed;
    }

    private void OnBackPerformed(InputAction.CallbackContext _) => OnBack();
    #endregion

    #region [Save]

    private void OnSaveSlotClick(PlayerSaveSlotModel slotModel)
    {
        _selectedSaveSlot = slotModel;
        // Selects the restore entry with the same slot number as the clicked save slot, then
        // redraws every restore cell so the highlight follows.
        _restoreScrollerModel.Select(slotModel.Slot);
        _restoreScrollerModel.UpdateAll();
    }
    #endregion

    #region [Restore]

    private void OnRestoreSlotClick(PlayerRestoreSlotModel slotModel)
    {
        var popupPath = new MibeVik.Popup.PopupManager.PopupPath(AppPopup.PopupCanvas.POPUP, AppPopup.CommonYesNo.NAME);
        var popupModel = _popupManager.CreatePopupModel<CommonYesNoPopupModel>(popupPath);
        // The "{}" in the localized text is replaced with the backup date in the general "G"
        // format, which is short date plus long time in the current culture.
        popupModel.message = popupModel
            .SetString("Common_Message_ConfirmRestore_1")
            .ReplaceString("{}", slotModel.Date.ToString("G"));
        popupModel
            .SetYesAction(ResetPlayerAsync)
            .SetNoAction()
            .SetEndAction();
        _popupManager.SetCompletedPopupModel(popupPath);

        // This local function captures slotModel but reads _selectedSaveSlot only when Yes is
        // pressed, so it uses whichever save slot was clicked last.
        async UniTask ResetPlayerAsync()
        {
            var isSuccess = await _playerManager.RequestRestorePlayerAsync(_selectedSaveSlot.Slot, slotModel);
            if (isSuccess)
            {
                // After a successful restore the player is closed and a NICONICO toast is queued.
                // On failure a text toast is shown and the popup stays open.
                await _playerManager.ClosePlayerAsync();
                _toastManager.Enqueue(ToastManager.ToastType.NICONICO);
            }
            else
            {
                Toast.Enqueue(ToastManager.ToastType.TEXT, "RestorePlayerScene_Message_Fail");
            }
        }
    }
    #endregion

    #region [시스템 기능]
    private void OnBack()
    {
        PopupManager.Hide();
    }
    #endregion
}
