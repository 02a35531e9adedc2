/*
 * A popup presenter that converts an amount between two currencies, in either direction (WemToPC
 * or PCToWem). It lets the player set the amount with buttons, a slider, keyboard keys, move input
 * or gamepad navigation, then sends it to PlayerManager. OnOpenAsync wires the view, waits for the
 * model, picks the direction and draws the UI. After that, every input path goes through
 * SetQuantity or OnDirectionChanged, which update the shared _direction and _quantity fields and
 * redraw the view. OnConfirmAsync sends the exchange in chunks no larger than CoinExchangeMax and
 * closes the popup or shows an alert depending on the server's result.
 */
using System;
using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using MibeVik.Extension;
using MibeVik.Popup;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using Enum = System.Enum;
using De.Scenes;
using MibeVik;

public class CoinExchangePopupPresenter : GamePopupPresenter
{
    private CoinExchangePopupModel _model;
    private CoinExchangePopupView _view;

    private PopupManager _popupManager;
    private PlayerManager _playerManager;
    private GameChannel _gameChannel;
    private ToastManager _toastManager;
    private SoundManager _soundManager;

    /// <summary>
    /// Chosen once the model is ready, from the profile and the saved preference. It is written
    /// back to PlayerPrefs on every later change.
    /// </summary>
    private ECoinExchangeDirection _direction;
    /// <summary>
    /// The amount being exchanged. It starts at zero, so confirm stays disabled until a button,
    /// key, move input or the slider sets it.
    /// </summary>
    private long _quantity;
    /// <summary>
    /// The upper limit used only for the displayed amounts in UpdateQuantityUi. SetQuantity clamps
    /// against the profile balances instead.
    /// </summary>
    private long _quantityMax;

    /// <summary>
    /// Blocks a second confirm from starting while a request loop is still running.
    /// </summary>
    private bool _isRequesting;

    /// <summary>
    /// The handlers are kept in fields because removing an event handler needs the same delegate
    /// instance that was added.
    /// </summary>
    private Action<InputAction.CallbackContext> _onUpKey;
    private Action<InputAction.CallbackContext> _onDownKey;
    private Action<InputAction.CallbackContext> _onDirectionKey;

    private GameInputManager GameInputManager => App.GetApp<InGameApp>().GameInputManager;

    private InputActions.UiActions UiActions => GameInputManager.UiActions;
    private InputActions.UiPadActions UiPadActions => GameInputManager.UiPadActions;
    private InputActions.UiKeyboardActions UiKeyboardActions => GameInputManager.UiKeyboardActions;
    public override bool IsInputActionPopup => false;

    public override string OpenSfx => SceneSound.Cmn000Question001;

    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();

        // A provisional value that is replaced further down, once the profile is available.
        _quantityMax = GameCommon.Table.CoinExchangeMax.Get().data_int;

        _popupManager = App.GetApp<InGameApp>().PopupManager;
        _playerManager = App.GetApp<InGameApp>().PlayerManager;
        _gameChannel = App.GetApp<InGameApp>().GameChannel;
        _toastManager = App.GetApp<InGameApp>().ToastManager;
        _soundManager = App.GetApp<InGameApp>().SoundManager;

        _view.BtnQuantityDec.onClick.AddListener(OnDecrease);
        _view.BtnQuantityInc.onClick.AddListener(OnIncrease);
        _view.QuantitySlider.onValueChanged.AddListener(OnSliderValueChanged);
        // onClick cannot await, so the task is fired and forgotten. The _isRequesting flag keeps
        // repeated clicks from overlapping.
        _view.ConfirmButton.BtnGeneral.onClick.AddListener(() => OnConfirmAsync().Forget());
        _view.CancelButton.BtnGeneral.onClick.AddListener(OnCancel);

        _view.BtnDirectionTabLeft.onClick.AddListener(OnTabLeft);
        _view.BtnDirectionTabRight.onClick.AddListener(OnTabRight);

        _view.BtnDecreaseLarge.onClick.AddListener(OnDecreaseQuantityLarge);
        _view.BtnIncreaseLarge.onClick.AddListener(OnIncreaseQuantityLarge);
        InitGamePadNav();

        // Move input is routed to OnScrollInput, which checks _view.InputEnabled on every call.
        UiActions.move.performed += OnScrollInput;
        UiActions.move.Enable();

        // Everything below reads _model.Profile, so it must stay after this wait. Destroying the
        // model cancels the wait.
        await UniTask.WaitUntil(() => _model.IsInitialized, cancellationToken: _model.GetCancellationTokenOnDestroy());

        // Precedence is: AutoChange gives the default, ConfirmCurrency ChargeCoin forces PCToWem,
        // and otherwise a saved preference wins. For example, with AutoChange WemToPC and a saved
        // PCToWem, the popup opens in PCToWem.
        _direction = _model.Profile.AutoChange == (int)ECoinExchangeDirection.PCToWem
            ? ECoinExchangeDirection.PCToWem
            : ECoinExchangeDirection.WemToPC;

        if (_model.Profile.ConfirmCurrency == (int)EPropType.ChargeCoin)
        {
            _direction = ECoinExchangeDirection.PCToWem;
        }
        else if (PlayerPrefsEx.HasKey(PrefsKey.INT_PREFERRED_COIN_EXCHANGE_DIRECTION))
        {
            _direction = (ECoinExchangeDirection)PlayerPrefsEx.GetInt(PrefsKey.INT_PREFERRED_COIN_EXCHANGE_DIRECTION);
        }

        var maxAmount = GameCommon.Table.CoinExchangeMax.Get().data_int;

        // This must come after the direction is set, because GetRealCoinCount depends on it. For
        // example, in WemToPC with Coin 3000, ChargeCoinBalance 2000 and a table max of 10000, the
        // limit is 5000.
        _quantityMax = Math.Min(GetRealCoinCount(), maxAmount);

        UpdateUi();
    }

    protected override void OnInputEnabled()
    {
        UnsubscribeKeyboardActions();
        // Unsubscribing first keeps a repeated OnInputEnabled from attaching the handlers twice.
        _onUpKey = _ => OnIncrease();
        _onDownKey = _ => OnDecrease();
        _onDirectionKey = _ => ChangeToNextDirection();
        UiKeyboardActions.Up.performed += _onUpKey;
        UiKeyboardActions.Down.performed += _onDownKey;
        UiKeyboardActions.Left.performed += _onDirectionKey;
        UiKeyboardActions.Right.performed += _onDirectionKey;

        return;

        // Left and Right both toggle the direction. It moves to WemToPC unless it is already there
        // or ConfirmCurrency is ChargeCoin, and otherwise to PCToWem unless ConfirmCurrency is
        // Coin.
        void ChangeToNextDirection()
        {
            if (_direction != ECoinExchangeDirection.WemToPC && _model.Profile.ConfirmCurrency != (int)EPropType.ChargeCoin)
            {
                OnDirectionChanged(ECoinExchangeDirection.WemToPC);
                return;
            }

            if (_direction != ECoinExchangeDirection.PCToWem && _model.Profile.ConfirmCurrency != (int)EPropType.Coin)
            {
                OnDirectionChanged(ECoinExchangeDirection.PCToWem);
            }
        }
    }

    protected override void OnInputDisabled()
    {
        base.OnInputDisabled();
        UnsubscribeKeyboardActions();
    }

    private void UnsubscribeKeyboardActions()
    {
        // The three handler fields are set and cleared together, so a null _onUpKey means nothing
        // is subscribed.
        if (_onUpKey == null)
        {
            return;
        }

        UiKeyboardActions.Up.performed -= _onUpKey;
        UiKeyboardActions.Down.performed -= _onDownKey;
        UiKeyboardActions.Left.performed -= _onDirectionKey;
        UiKeyboardActions.Right.performed -= _onDirectionKey;
        _onUpKey = null;
        _onDownKey = null;
        _onDirectionKey = null;
    }

    private void OnScrollInput(InputAction.CallbackContext ctx)
    {
        if (!_view.InputEnabled)
        {
            return;
        }

        var dir = ctx.ReadValue<Vector2>();
        if (dir == Vector2.zero)
        {
            return;
        }

        // A squared length above 1 means the input is longer than a unit vector; for example, a
        // diagonal (1,1) gives 2. Any nonzero input, in any direction, calls OnIncrease.
        var magnitude = dir.sqrMagnitude;
        _view.EffectScroll(magnitude > 1);
        OnIncrease();
    }

    private void OnDirectionChanged(ECoinExchangeDirection newDirection)
    {
        // The choice is saved so that the next open starts with it, unless ConfirmCurrency
        // ChargeCoin forces PCToWem.
        _direction = newDirection;

        PlayerPrefsEx.SetInt(PrefsKey.INT_PREFERRED_COIN_EXCHANGE_DIRECTION, (int)_direction);
        PlayerPrefsEx.Save();
        UpdateQuantityUi();
        UpdateDirectionUi();
    }

    /// <summary>
    /// updateSlider is false when the slider itself triggered the call. Setting
    /// QuantitySlider.value raises onValueChanged again, so skipping it stops the loop.
    /// </summary>
    private void UpdateUi(bool updateSlider = true)
    {
        _view.CoinImageWem.SetActive(_direction == ECoinExchangeDirection.WemToPC);
        _view.CoinImagePm.SetActive(_direction == ECoinExchangeDirection.PCToWem);
        _view.MyCoinGroup.SetActive(_model.Profile.ConfirmCurrency != (int)EPropType.ChargeCoin);
        _view.MyCoinText.SetTextCoinFormat(_model.Profile.Coin);
        _view.MyPcCoinText.SetTextCoinFormat(_model.Profile.ChargeCoinBalance);
        _view.MyExchangeCoinText.SetTextCoinFormat(_model.Profile.ConfirmCurrency == (int)EPropType.ChargeCoin
            ? _model.Profile.ChargeCoinBalance
            : _model.Profile.Coin);

        _view.BtnDirectionTabLeft.IsEnabled = _model.Profile.ConfirmCurrency != (int)EPropType.ChargeCoin;
        _view.BtnDirectionTabRight.IsEnabled = _model.Profile.ConfirmCurrency != (int)EPropType.Coin;

        _view.BtnDecreaseLarge.gameObject.SetActive(_direction == ECoinExchangeDirection.PCToWem);
        _view.BtnIncreaseLarge.gameObject.SetActive(_direction == ECoinExchangeDirection.PCToWem);

        // This requires at least one unit price of the source currency. UpdateQuantityUi below
        // assigns ConfirmButton.IsEnabled again, so its rule is the one that remains.
        var hasEnough = _direction == ECoinExchangeDirection.WemToPC
            ? _model.Profile.Coin >= GameCommon.Table.OneCoinPrice.Get().data_int
            : _model.Profile.ChargeCoinBalance >= GameCommon.Table.OnePcCoinPrice.Get().data_int;
        _view.ConfirmButton.IsEnabled = hasEnough;

        UpdateQuantityUi();

        if (!updateSlider)
        {
            return;
        }

        // Integer division converts the amount to slider steps: a _quantity of 25,500 moves the
        // slider to 25.
        _view.QuantitySlider.value = (int)(_quantity / 1000);

        UpdateDirectionUi();
    }

    private void UpdateDirectionUi()
    {
        _view.DirectionTabLeftOn.SetActive(_direction == ECoinExchangeDirection.WemToPC);
        _view.DirectionTabLeftOff.SetActive(_direction != ECoinExchangeDirection.WemToPC);
        _view.DirectionTabRightOn.SetActive(_direction == ECoinExchangeDirection.PCToWem);
        _view.DirectionTabRightOff.SetActive(_direction != ECoinExchangeDirection.PCToWem);
    }

    private void UpdateQuantityUi(long? overrideMax = null)
    {
        // When no override is given, the cap is _quantityMax.
        var max = overrideMax ?? _quantityMax;

        _view.RequireCurrencyImgWem.SetActive(_direction == ECoinExchangeDirection.WemToPC);
        _view.RequireCurrencyImgPm.SetActive(_direction == ECoinExchangeDirection.PCToWem);
        if (_direction == ECoinExchangeDirection.WemToPC)
        {
            // The amount is capped by max, then divided with truncation. For example, with
            // _quantity 25000, max 20000 and OneCoinPrice 100, the text shows 200.
            _view.RequireCurrencyTextWem.text = (_quantity > max
                ? max / GameCommon.Table.OneCoinPrice.Get().data_int
                : _quantity / GameCommon.Table.OneCoinPrice.Get().data_int).ToString("N0");
            _view.CompareQuantityTextPm.text =
                (Math.Min(max, _quantity) * GameCommon.Table.OnePcCoinPrice.Get().data_int).ToString("N0");
        }
        else
        {
            _view.RequireCurrencyTextPm.text =
                (Math.Min(max, _quantity) * GameCommon.Table.OnePcCoinPrice.Get().data_int).ToString("N0");
            _view.CompareQuantityTextWem.text = (Math.Min(max, _quantity) / GameCommon.Table.OneCoinPrice.Get().data_int)
                .ToString("N0");
        }

        // This runs for both directions after the branch, so the Wem compare text always shows the
        // capped amount divided by OneCoinPrice.
        _view.CompareQuantityTextWem.text =
            (_quantity > max
                ? max / GameCommon.Table.OneCoinPrice.Get().data_int
                : _quantity / GameCommon.Table.OneCoinPrice.Get().data_int).ToString("N0");

        // The amount is checked against ChargeCoinBalance unless ConfirmCurrency is Coin, and then
        // against Coin. A zero amount always disables confirm.
        _view.ConfirmButton.IsEnabled = _model.Profile.ConfirmCurrency != (int)EPropType.Coin
            ? _quantity <= _model.Profile.ChargeCoinBalance && _quantity != 0
            : _quantity <= _model.Profile.Coin && _quantity != 0;
    }

    private void OnDecrease()
    {
        // The small step is one OnePcCoinPrice. SetQuantity keeps the result within the balance
        // limits.
        SetQuantity(_quantity - GameCommon.Table.OnePcCoinPrice.Get().data_int);
    }

    private void OnIncrease()
    {
        SetQuantity(_quantity + GameCommon.Table.OnePcCoinPrice.Get().data_int);
    }

    private void OnSliderValueChanged(float value)
    {
        // The float is truncated before scaling, so a value of 12.7 gives 12000. This path does
        // not go through SetQuantity's clamp.
        _quantity = (int)value * 1000;
        UpdateUi(false);
    }

    private void SetQuantity(long quantity)
    {
        // The lower bound is one OnePcCoinPrice step. The upper bound depends on the direction.
        // The upper bound is never taken below the lower one, since Math.Clamp throws then.
        var step = GameCommon.Table.OnePcCoinPrice.Get().data_int;
        // For example, with a step of 100, WemToPC and Coin 50, the upper bound becomes Max(100,
        // 50) = 100, so any input lands on 100.
        _quantity = Math.Clamp(
            quantity, step,
            Math.Max(step,
                _direction == ECoinExchangeDirection.WemToPC ? _model.Profile.Coin : _model.Profile.ChargeCoinBalance));
        UpdateUi();
    }

    private long GetRealCoinCount()
    {
        // In WemToPC both balances are summed; in the other direction only Coin counts.
        return _direction == ECoinExchangeDirection.WemToPC
            ? _model.Profile.ChargeCoinBalance + _model.Profile.Coin
            : _model.Profile.Coin;
    }

    private async UniTask OnConfirmAsync()
    {
        // Zero or negative amounts send nothing.
        if (_quantity <= 0)
        {
            return;
        }

        if (_isRequesting)
        {
            return;
        }

        // Both buttons stay disabled while requests run. They are only re-enabled if the loop ends
        // without success.
        _isRequesting = true;
        _view.ConfirmButton.IsEnabled = false;
        _view.CancelButton.IsEnabled = false;

        var succeeded = false;

        // The loop runs once, except when ExchangeCoinOverMax leaves some amount to send. The
        // break at the end exits after every other result.
        while (true)
        {
            // Each request is capped at CoinExchangeMax. With _quantity 25000 and a max of 10000,
            // the requests carry 10000, 10000 and then 5000, as long as each returns
            // ExchangeCoinOverMax.
            var sentQuantity =
                Math.Min(_quantity, GameCommon.Table.CoinExchangeMax.Get().data_int);

            ResExchangeCoin resExchangeCoin;
            if (_direction == ECoinExchangeDirection.WemToPC)
            {
                // This direction sends the amount divided by OneCoinPrice with truncation; the
                // other direction sends the raw amount.
                var req =
                    new ReqExchangeCoinToChargeCoin(sentQuantity / GameCommon.Table.OneCoinPrice.Get().data_int);
                resExchangeCoin = await _playerManager.RequestCoinToPcCoinExchangeAsync(req);
            }
            else
            {
                var req = new ReqExchangeChargeCoinToCoin(sentQuantity);
                resExchangeCoin = await _playerManager.RequestPcCoinToCoinExchangeAsync(req);
            }

            switch (resExchangeCoin.result)
            {
                case GameCommon.Enum.EResultCode.Ok:
                {
                    _soundManager.PlaySfx(SceneSound.Ag0001104);
                    // Closing passes a ResultModel with one Coin prop, whose value is divided by
                    // OneCoinPrice in WemToPC and taken as is otherwise.
                    App.GetApp<InGameApp>().PopupManager.Close(
                        this, new ResultModel
                        {
                            Result = gameObject,
                            PropList = new CollectProps
                            {
                                PropList = new[]
                                {
                                    new Prop
                                    {
                                        PropType = (uint)EPropType.Coin,
                                        PropValue = _direction == ECoinExchangeDirection.WemToPC
                                            ? _quantity / GameCommon.Table.OneCoinPrice.Get().data_int
                                            : (uint)_quantity,
                                    },
                                },
                            },
                        });

                    // On success the buttons are not restored, because the popup is closing.
                    succeeded = true;
                    break;
                }
                case GameCommon.Enum.EResultCode.ExchangeCoinNotEnough:
                {
                    _view.ShowAlert("G.CoinExchangePopup.NotEnough").Forget();
                    break;
                }
                case GameCommon.Enum.EResultCode.ExchangeCoinOver:
                {
                    _view.ShowAlert("G.CoinExchangePopup.QuantityOver").Forget();
                    break;
                }
                case GameCommon.Enum.EResultCode.ExchangeCoinUnderMin:
                {
                    _view.ShowAlert("G.CoinExchangePopup.SmallerThanMinTip").Forget();
                    break;
                }
                case GameCommon.Enum.EResultCode.ExchangeCoinOverMax:
                {
                    // sent quantity까지만 보낸 것으로 간주한다
                    _quantity -= sentQuantity;
                    // When some amount remains, the loop sends the next chunk.
                    if (_quantity > 0)
                    {
                        continue;
                    }

                    // nothing left
                    App.GetApp<InGameApp>().PopupManager.Close(this);
                    // When the whole amount has been used up this way, it counts as success: the
                    // popup closes and a toast is shown instead of an alert.
                    var model = new ToastModel
                    {
                        ContentText = "G.CoinExchangePopup.OverTenMillionTip",
                    };
                    _toastManager.RequestCreateAsync(model).Forget();

                    succeeded = true;
                    break;
                }
                case GameCommon.Enum.EResultCode.PleaseTryAgain:
                {
                    _view.ShowAlert("Popup.RateUsTryLaterBody").Forget();
                    break;
                }
                // Other result codes show nothing. The code after the loop still restores the
                // buttons.
                default:
                {
                    break;
                }
            }

            break;
        }

        _isRequesting = false;

        // After a failure, Cancel comes back and UpdateQuantityUi recomputes whether Confirm is
        // enabled.
        if (!succeeded)
        {
            _view.CancelButton.IsEnabled = true;
            UpdateQuantityUi();
        }
    }

    private void OnCancel()
    {
        _popupManager.Close(this);
    }

    private void OnUserUpdated()
    {
    }

    /// <summary>
    /// This tab does nothing when ConfirmCurrency pins the direction to PCToWem, or when WemToPC is
    /// already selected.
    /// </summary>
    private void OnTabLeft()
    {
        if (_model.Profile.ConfirmCurrency == (int)EPropType.ChargeCoin)
        {
            return;
        }

        if (_direction == ECoinExchangeDirection.WemToPC)
        {
            return;
        }

        OnDirectionChanged(ECoinExchangeDirection.WemToPC);
    }

    /// <summary>
    /// This tab does nothing when ConfirmCurrency is Coin, or when PCToWem is already selected.
    /// </summary>
    private void OnTabRight()
    {
        if (_model.Profile.ConfirmCurrency == (int)EPropType.Coin)
        {
            return;
        }

        if (_direction == ECoinExchangeDirection.PCToWem)
        {
            return;
        }

        OnDirectionChanged(ECoinExchangeDirection.PCToWem);
    }

    private void OnDecreaseQuantityLarge()
    {
        // The large steps use OneCoinPrice. Their buttons are only visible in PCToWem.
        SetQuantity(_quantity - GameCommon.Table.OneCoinPrice.Get().data_int);
    }

    private void OnIncreaseQuantityLarge()
    {
        SetQuantity(_quantity + GameCommon.Table.OneCoinPrice.Get().data_int);
    }

    /// <summary>
    /// Selectable.navigation is a struct, so each copy is changed and then assigned back; changing
    /// the copy alone has no effect.
    /// </summary>
    private void InitGamePadNav()
    {
        var sliderNav = _view.QuantitySlider.navigation;
        sliderNav.selectOnLeft = _view.BtnDecreaseLarge;
        sliderNav.selectOnRight = _view.BtnIncreaseLarge;
        _view.QuantitySlider.navigation = sliderNav;

        var increaseNav = _view.BtnIncrease.navigation;
        increaseNav.selectOnLeft = _view.BtnDecrease;
        increaseNav.selectOnRight = _view.BtnIncreaseLarge;
        increaseNav.selectOnUp = _view.CancelButton.BtnGeneral;
        _view.BtnIncrease.navigation = increaseNav;

        var decreaseNav = _view.BtnDecrease.navigation;
        decreaseNav.selectOnLeft = _view.BtnDecreaseLarge;
        decreaseNav.selectOnRight = _view.BtnIncrease;
        decreaseNav.selectOnUp = _view.CancelButton.BtnGeneral;
        _view.BtnDecrease.navigation = decreaseNav;

        var increaseLargeNav = _view.BtnIncreaseLarge.navigation;
        increaseLargeNav.selectOnLeft = _view.BtnIncrease;
        increaseLargeNav.selectOnRight = _view.ConfirmButton.BtnGeneral;
        increaseLargeNav.selectOnUp = _view.CancelButton.BtnGeneral;
        _view.BtnIncreaseLarge.navigation = increaseLargeNav;

        var decreaseLargeNav = _view.BtnDecreaseLarge.navigation;
        // Moving left from the leftmost quantity button wraps around to Confirm.
        decreaseLargeNav.selectOnLeft = _view.ConfirmButton.BtnGeneral;
        decreaseLargeNav.selectOnRight = _view.BtnDecrease;
        decreaseLargeNav.selectOnUp = _view.CancelButton.BtnGeneral;
        _view.BtnDecreaseLarge.navigation = decreaseLargeNav;

        var cancelNav = _view.CancelButton.BtnGeneral.navigation;
        cancelNav.selectOnDown = _view.BtnDecreaseLarge;
        _view.CancelButton.BtnGeneral.navigation = cancelNav;

        var confirmNav = _view.ConfirmButton.BtnGeneral.navigation;
        confirmNav.selectOnDown = _view.BtnIncreaseLarge;
        _view.ConfirmButton.BtnGeneral.navigation = confirmNav;
    }
}
