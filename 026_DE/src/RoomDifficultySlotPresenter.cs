/*
 * Drives one difficulty slot button: clicks are forwarded into the injected model's click subject,
 * and the model's selected flag tints every graphic in _colorGraphics. OnInject must set _model
 * before Start runs, because Start dereferences it. Both subscriptions are added to _disposable,
 * which OnDestroy releases.
 */
using MibeVik.AssetManagement;
using MibeVik.Log;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using UniRx.Triggers;
using System;
using GameCommon.Enum;

public class RoomDifficultySlotPresenter : Presenter
{
        public Button Button => GetComponent<Button>();

        public ButtonController ButtonController => GetComponent<ButtonController>();

        public void Start()
        {
            Button.OnClickAsObservable()
                .Subscribe(_ => OnSlotClick())
                .AddTo(_disposable);
            // ReactiveProperty emits its current value on subscribe, so the tint matches the
            // initial selection right away.
            _model.RxIsSelected
                .Subscribe(OnSelected)
                .AddTo(_disposable);
        }

        public void OnDestroy()
        {
            _disposable.Dispose();
        }

        public void OnInject(RoomDifficultySlotModel model)
        {
            _model = model;
        }

        public void OnSlotClick()
        {
            _model.OnSlotClick.OnNext(_model);
        }

        private void OnSelected(bool isSelected)
        {
            // Selected slots get a pale yellow tint (RGB 1, 0.95, 0.72), and unselected ones reset
            // to white.
            Color color = isSelected ? new Color(1f, 0.95f, 0.72f) : Color.white;
            foreach (Graphic colorGraphic in _colorGraphics)
            {
                colorGraphic.color = color;
            }
        }

        public RoomDifficultySlotView? _view { get; set; }

        public RoomDifficultySlotModel _model { get; set; }
            = null!;

        public AssetManager _assetManager { get; set; }
        public SeriLogger _logger { get; set; }
        public Graphic[] _colorGraphics { get; set; }
        public CompositeDisposable _disposable { get; set; }
            = new CompositeDisposable();
}
