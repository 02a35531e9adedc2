/*
 * Drives the gameplay options panel. On injection it reads each stored user setting from the
 * launcher's config and pushes it through the settings service. It also mirrors each value into
 * view labels, icons and reactive model properties. Each toggle button keeps its value in a local
 * captured by its click handler, flips it and reapplies it through the matching Set method. Pad
 * sensitivity follows the slider, and the language button opens a list popup and applies the pick
 * either directly to the config or through the game manager's RPC controller. The config is saved
 * whenever the panel is disabled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using De.Input;
using De.Scenes;
using De.Scenes.MVP_Base;
using Febucci.UI;
using GameCommon;
using GameCommon.Enum;
using MibeVik.Collections;
using MibeVik.Popup;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

namespace De.Scenes
{
    public class OptionGamePlayPanelPresenter : BasePanelPresenter
    {
        public OptionGamePlayPanelModel _model;
        public OptionGamePlayPanelView _view;
        public GamePlaySettingService _gamePlaySettings;
        public PopupManager _popupManager;
        public GameManager _gameManager;
        public ToastManager _toastManager;

        public CompositeDisposable _disposable = new CompositeDisposable();

        /// <summary>
        /// Hands the base panel this presenter's own model, so base-class logic works on the same
        /// reactive properties the handlers below write.
        /// </summary>
        public override BasePanelModel PanelModel => _model;

        public override void OnDestroy()
        {
            // After disposing, the field is set to null, so a second call finds null and does
            // nothing.
            if (_disposable is not null)
            {
                _disposable.Dispose();
                _disposable = null;
            }
        }

        private void OnInject(OptionGamePlayPanelModel model)
        {
            //ボタンのイベント登録
            InitGamePadNav();
            // Each Init call applies the stored value right away, so the service, labels, icons
            // and model agree with the config before the first click.
            InitAimSupport();
            InitPadSensitivity();
            InitAutoAttack();
            InitLockMouse();
            InitRstickAttack();
            InitRun();
            InitAimLine();
            InitLanguage();
            // Each event from the top content root marks section index 0 as current; the bottom
            // root below marks index 1.
            _view.RootTopContent.AsObservable()
                .Subscribe(_ =>
                {
                    _model.CurrentSectionIndex.Value = 0;
                })
                .AddTo(this);
            _view.RootBottomContent.AsObservable()
                .Subscribe(_ =>
                {
                    _model.CurrentSectionIndex.Value = 1;
                })
                .AddTo(this);
        }

        private void OnDisable()
        {
            // Saving on every disable persists whatever reached UserConfig while the panel was
            // open, including a language written directly when no game manager is present.
            GameLauncher.Instance.ConfigDataManager.OnSaveUserConfigData();
        }

        // 操作方法のボタンナビゲーション
        private void InitGamePadNav()
        {
            // The list order is the top-to-bottom order used for gamepad navigation, so a new
            // button belongs here at its visual position.
            var selectables = new List<LayoutSelectableBase>
            {
                new LayoutSelectableBase { Selectable = _view.AimSupportButton,       LeftSelectable = null },
                new LayoutSelectableBase { Selectable = _view.PadSensitivityButton,    LeftSelectable = null },
                new LayoutSelectableBase { Selectable = _view.AutoAttackButton,       LeftSelectable = null },
                new LayoutSelectableBase { Selectable = _view.LockMouseButton,        LeftSelectable = null },
                new LayoutSelectableBase { Selectable = _view.RstickAttackButton, LeftSelectable = null},
                new LayoutSelectableBase { Selectable = _view.RunButton,  LeftSelectable = null, },
                new LayoutSelectableBase { Selectable = _view.AimLineButton,  LeftSelectable = null, },
                new LayoutSelectableBase { Selectable = _view.LanguageButton,         LeftSelectable = null },
                new LayoutSelectableBase { Selectable = _view.ResetButton,             LeftSelectable = null },
            };

            // Each entry becomes a pair of the button and its Selectable component, looked up with
            // GetComponent, kept in list order.
            _view.GridLayoutGamePadNav.SelectablesTopToBottom = selectables
                .Select(x => (x.Selectable, x.Selectable.GetComponent<Selectable>()))
                .ToArray();
        }

        /// <summary>
        ///エイムサポート
        /// </summary>
        private void InitAimSupport()
        {
            // The config is read once here; later clicks flip only this captured local, so it, not
            // the config, decides the next toggle.
            var aimSupportOn = GameLauncher.Instance.ConfigDataManager.ConfigData.UserConfig.IsAimSupportOn;
            SetAimSupportOn(aimSupportOn);
            _view.AimSupportButton
                .OnClickAsObservable()
                .Subscribe(_ =>
                {
                    aimSupportOn = !aimSupportOn;
                    SetAimSupportOn(aimSupportOn);
                })
                .AddTo(this);
        }

        private void SetAimSupportOn(bool isOn)
        {
            // The service, label, model and icon are all updated from isOn, so after the call all
            // four show the same state.
            _gamePlaySettings.SetAimSupportOn(isOn);
            var text = isOn ? $"OPTION_STATUS_ON".Localize() : $"OPTION_STATUS_OFF".Localize();
            _view.AimSupportLabel.text = text;

            _model.CurrentAimSupportOn.Value = isOn;

            _view.SelectImage(_view.AimSupportIconImage, isOn);
        }

        /// <summary>
        ///パッド感度
        /// </summary>
        private void InitPadSensitivity()
        {
            // The stored value goes through the same handler as slider changes, so startup and
            // dragging get identical scaling and rounding.
            var padSensitivity = GameLauncher.Instance.ConfigDataManager.ConfigData.UserConfig.GetPadSensitivityOrDefault();

            OnPadSensitivityChanged(padSensitivity);
            _view.PadSensitivitySlider
                .OnValueChangedAsObservable()
                .Subscribe(OnPadSensitivityChanged)
                .AddTo(this);
        }

        private void OnPadSensitivityChanged(float padSensitivity)
        {
            // The incoming value is scaled by the maximum; for instance, were the maximum 10, a
            // value of 0.55 would become 5.5.
            padSensitivity = padSensitivity * ConstInGame.MAX_PAD_SENSITIVITY;

            // The service and the text get the value rounded up (5.5 becomes 6), while the model
            // keeps the unrounded 5.5.
            _gamePlaySettings.SetPadSensitivity(Mathf.CeilToInt(padSensitivity));
            _model.PadSensitivityPercent.Value = padSensitivity;
            UpdatePadSensitivityText(Mathf.CeilToInt(padSensitivity));
        }

        /// <summary>
        /// パッド感度の表示を更新
        /// </summary>
        private void UpdatePadSensitivityText(int padSensitivity)
        {
            // The low label is shown only at exactly 0.
            _view.PadSensitivityLowText.gameObject.SetActive(padSensitivity == 0);

            // remaining counts down from the maximum. At the maximum the high label replaces the
            // numeric one. Otherwise the numeric label shows the remainder, e.g. "4 PERCENT" for 6
            // out of 10, upper-cased together with the localized word. At 0 both the low label and
            // the numeric label are visible.
            var remaining = ConstInGame.MAX_PAD_SENSITIVITY - padSensitivity;
            _view.PadSensitivityHighText.gameObject.SetActive(remaining == 0);
            _view.PadSensitivityHighText2.gameObject.SetActive(remaining != 0);
            _view.PadSensitivityHighText2.text = ($"{remaining} " + "PERCENT".Localize()).ToUpper();
        }

        /// <summary>
        ///オートアタック
        /// </summary>
        private void InitAutoAttack()
        {
            // Same pattern as the aim support toggle: apply the stored value now, then flip the
            // captured local on each click.
            var autoAttackOn = GameLauncher.Instance.ConfigDataManager.ConfigData.UserConfig.IsAutoAttackOn;
            SetAutoAttackOn(autoAttackOn);
            _view.AutoAttackButton
                .OnClickAsObservable()
                .Subscribe(_ =>
                {
                    autoAttackOn = !autoAttackOn;
                    SetAutoAttackOn(autoAttackOn);
                })
                .AddTo(this);
        }

        private void SetAutoAttackOn(bool isOn)
        {
            // Only the setting for the configured auto-attack type is changed. A type matching
            // neither case still updates the label, model and icon but leaves the service
            // untouched.
            switch (GameLauncher.Instance.ConfigDataManager.ConfigData.UserConfig.AutoAttackType)
            {
                case EAutoAttackType.AttackConst:
                {
                    _gamePlaySettings.SetAutoAttackConstOn(isOn);
                    break;
                }
                case EAutoAttackType.AttackStick:
                {
                    _gamePlaySettings.SetAutoAttackStickOn(isOn);
                    break;
                }
            }

            var text = isOn ? "OPTION_STATUS_ON".Localize() : "OPTION_STATUS_OFF".Localize();
            _view.AutoAttackLabel.text = text;

            _model.CurrentAutoAttackOn.Value = isOn;

            _view.SelectImage(_view.AutoAttackIconImage, isOn);
        }

        /// <summary>
        ///マウスロック
        /// </summary>
        private void InitLockMouse()
        {
            var lockMouseOn = GameLauncher.Instance.ConfigDataManager.ConfigData.UserConfig.IsLockMouseOn;
            SetLockMouseOn(lockMouseOn);
            _view.LockMouseButton
                .OnClickAsObservable()
                .Subscribe(_ =>
                {
                    lockMouseOn = !lockMouseOn;
                    SetLockMouseOn(lockMouseOn);
                })
                .AddTo(this);

        }

        private void SetLockMouseOn(bool isOn)
        {
            _gamePlaySettings.SetLockMouseOn(isOn);
            var text = isOn ? "OPTION_STATUS_ON".Localize() : "OPTION_STATUS_OFF".Localize();
            _view.LockMouseLabel.text = text;

            _model.CurrentLockMouseOn.Value = isOn;

            _view.SelectImage(_view.LockMouseIconImage, isOn);
        }


        /// <summary>
        ///右スティック右ボタン攻撃
        /// </summary>
        private void InitRstickAttack()
        {
            var rstickAttackOn = GameLauncher.Instance.ConfigDataManager.ConfigData.UserConfig.IsRstickAttackOn;

            SetRstickAttackOn(rstickAttackOn);
            _view.RstickAttackButton
                .OnClickAsObservable()
                .Subscribe(_ =>
                {
                    rstickAttackOn = !rstickAttackOn;
                    SetRstickAttackOn(rstickAttackOn);
                })
                .AddTo(this);
        }

        private void SetRstickAttackOn(bool isOn)
        {
            _gamePlaySettings.SetRstickAttackOn(isOn);
            var text = isOn ? $"OPTION_STATUS_ON".Localize() : $"OPTION_STATUS_OFF".Localize();
            _view.RstickAttackLabel.text = text;

            _model.CurrentRstickAttackOn.Value = isOn;

            _view.SelectImage(_view.RstickAttackIconImage, isOn);
        }

        /// <summary>
        ///走る
        /// </summary>
        private void InitRun()
        {
            var runToggleOn = GameLauncher.Instance.ConfigDataManager.ConfigData.UserConfig.IsRunToggleOn;

            SetRunToggleOn(runToggleOn);
            _view.RunToggleButton.OnClickAsObservable()
                .Subscribe(_ =>
                {
                    runToggleOn = !runToggleOn;
                    SetRunToggleOn(runToggleOn);
                })
                .AddTo(this);
        }

        private void SetRunToggleOn(bool isOn)
        {
            _view.RunToggle.SetValue(false);
            _view.RunRoomToggle.SetValue(false);
            _gamePlaySettings.SetRunOn(isOn);

            // true maps to ERun.Toggle and false to ERun.Hold. The two toggles are then set from
            // the model value, after both were cleared, so exactly one of them ends up on.
            _model.Run.Value = isOn ? ERun.Toggle : ERun.Hold;

            _view.RunToggle.SetValue(_model.Run.Value == ERun.Toggle);
            _view.RunRoomToggle.SetValue(_model.Run.Value == ERun.Hold);
        }

        /// <summary>
        /// エイムライン
        /// </summary>
        private void InitAimLine()
        {
            var aimLineOn = GameLauncher.Instance.ConfigDataManager.ConfigData.UserConfig.IsAimLineOn;

            SetAimLineOn(aimLineOn);
            _view.AimLineButton
                .OnClickAsObservable()
                .Subscribe(_ =>
                {
                    aimLineOn = !aimLineOn;
                    SetAimLineOn(aimLineOn);
                })
                .AddTo(this);
        }

        private void SetAimLineOn(bool isOn)
        {
            _gamePlaySettings.SetAimLineOn(isOn);
            var text = isOn ? $"OPTION_STATUS_ON".Localize() : $"OPTION_STATUS_OFF".Localize();
            _view.AimLineLabel.text = text;

            _model.CurrentAimLineOn.Value = isOn;

            _view.SelectImage(_view.AimLineIconImage, isOn);
        }

        /// <summary>
        ///言語設定
        /// </summary>
        private void InitLanguage()
        {
            // ThrottleFirst passes the first click and drops any others within the next half
            // second, so a quick double click cannot open two popups.
            _view.LanguageButton
                .OnClickAsObservable()
                .ThrottleFirst(TimeSpan.FromSeconds(0.5f))
                .Subscribe(_ => OnLanguageButtonClickAsync().Forget())
                .AddTo(this);
        }

        private async UniTask OnLanguageButtonClickAsync()
        {
            var languages = LanguageManager.LanguageList;
            // Names are built in LanguageList order as the native name followed by the name in
            // parentheses, so the index the popup returns maps straight back into languages.
            var languageNames = languages
                .Select(x =>
                        LanguageManager.GetLanguageNameInNativeLanguage(x) +
                        $" ({LanguageManager.GetLanguageName(x)})"
                )
                .ToList();

            // The popup resolves to a confirm flag and the chosen index. Its title and initial
            // selection both come from the currently stored language.
            var (result, selectedIndex) = await _popupManager.Show<
                OptionListPopupPresenter,
                OptionListPopupSetting,
                UniTask<(bool, int)>
                >(new OptionListPopupSetting(
                    PopupConstant.POPUP_WINDOW_TITLE_SIZE_MEDIUM,
                    LanguageManager.GetLanguageNameInNativeLanguage(GameLauncher.Instance.ConfigDataManager.ConfigData.UserConfig.SelectedLanguage),
                    languageNames,
                    isExitButtonShow: true,
                    selectedIndex: languages.IndexOf(x => x == GameLauncher.Instance.ConfigDataManager.ConfigData.UserConfig.SelectedLanguage)
                ));

            // Leaving the popup without confirming changes nothing and shows no toast.
            if (!result)
            {
                return;
            }

            // Without a game manager, the choice is written straight into UserConfig and saved
            // later by OnDisable. With one, the change goes through the RPC controller and is
            // awaited before continuing.
            if (_gameManager == null) {
                GameLauncher.Instance.ConfigDataManager.ConfigData.UserConfig.SelectedLanguage = languages[selectedIndex];
            }else {
                await _gameManager.GetRPCController().CallSelectLanguage(languages[selectedIndex]);
            }

            // The toast appears after either path, once the language change has been written or
            // awaited.
            _toastManager.Create(FrameConstant.FRAME_02, "OPTION_SWITCH_LANGUAGE_ALERT_MESSAGE".Localize());
        }

        /// <summary>
        /// リセットする
        /// </summary>
        private void OnResetClick()
        {
        }

        // トグルを同期させるためのヘルパー
        private static void SyncToggle(GameObject[] gameobjects, int value)
        {
        }
    }
}
