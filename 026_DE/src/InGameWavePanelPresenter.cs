/*
 * Keeps the wave panel in step with the game manager. Start subscribes to wave and exit-state
 * streams, and OnCurrentWaveChange stores the latest non-null wave and fills the round labels.
 * Update redraws the remaining ally and enemy counts from that wave. Subscriptions are held in
 * _disposable until OnDestroy.
 */
using DG.Tweening;
using MibeVik.Log;
using MibeVik.Mvp;
using UniRx;
using UnityEngine;

public partial class InGameWavePanelPresenter : Presenter
{
    public InGameWavePanelView _view { get; set; }

    public GameManager         _gameManager { get; set; }
    public GameWaveManager _waveManager { get; set; }
    public SeriLogger _logger { get; set; }
    public GameWave            _currentWave { get; set; }
    public static string _alertColor { get; set; }

    public CompositeDisposable _disposable { get; set; } = new CompositeDisposable();

    public void Start()
    {
        _gameManager.class_data.OnCurrentWaveChange
            .Subscribe((t) =>
            {
                // Both tuple items are handled in order, so when both are non-null the second one
                // becomes _currentWave.
                OnCurrentWaveChange(t.Item1);
                OnCurrentWaveChange(t.Item2);
            })
            .AddTo(_disposable);

        _gameManager.class_data.OnExitStateChanged
            .Subscribe((t) =>
            {
                OnExitStateChanged(t.Item1);
                OnExitStateChanged(t.Item2);
            })
            .AddTo(_disposable);
    }

    public void OnDestroy()
    {
        _disposable.Dispose();
    }

    public void Update()
    {
        // _currentWave stays null until a non-null wave arrives, so the check keeps is_fair from
        // running on null.
        bool is_fair = _currentWave != null && _currentWave.is_fair();
        _view.left_ally_count.tmp_scale_fix(is_fair);

        _view.left_ally_count.Text = _waveManager.get_left_ally_count(_currentWave).ToString();
        _view.left_enemy_count.Text = _waveManager.get_left_enemy_count(_currentWave).ToString();
    }

    public void OnCurrentWaveChange(GameWave wave)
    {
        // This runs before the null check, so the alert title is refreshed even for a null wave.
        DefenseHelper.bool_active(_view.alert_title, _gameManager.is_first_wave());
        if (wave == null)
        {
            return;
        }

        _currentWave = wave;

        // The index is zero-based, so index 0 shows as round 1.
        _view.round_group_struct.set_round_text(wave.get_normal_wave_index() + 1);
        _view.left_round.Text = _waveManager.get_left_wave_count().ToString();
        _view.guide_group.SetActive(true);
    }
}
