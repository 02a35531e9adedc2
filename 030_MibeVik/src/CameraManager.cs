using System;
using UnityEngine;
using MibeVik.Log;
using UniRx;
using Cinemachine;

/// <summary>
/// Provides camera references, player camera activation/deactivation,
/// camera shake, blend overriding, and focus-on-position.
/// </summary>
public partial class CameraManager : MonoBase
{
    [SerializeField] private Camera _mainCamera;
    [SerializeField] private Camera _uiCamera;
    [SerializeField] private GameObject _playerVCamPrefab;
    [SerializeField] private Transform _playerVCamParent;
    [SerializeField] private GameObject _interiorVCamTemplate;

    private SeriLogger _logger;
    private CinemachineVirtualCamera _playerCamera;
    private CinemachineBrain _cameraBrain;
    private bool _cameraShakeEnabled;
    private bool _blendOverridden;
    private CinemachineBlendDefinition _savedBlend;
    private IDisposable _blendRestoreTimer;

    // ==========================================================
    // Camera references
    // ==========================================================

    /// <summary>The main gameplay camera.</summary>
    public Camera MainCamera => _mainCamera;

    /// <summary>The UI overlay camera.</summary>
    public Camera UiCamera => _uiCamera;

    // ==========================================================
    // Unity lifecycle
    // ==========================================================

    public override void Awake()
    {
        base.Awake();
        _logger = new SeriLogger(GetType());
        _logger.Information("[CameraMgr] Awake — initializing camera references.");
    }

    // ==========================================================
    // Player camera
    // ==========================================================

    /// <summary>Whether the player-tracking virtual camera is currently active.</summary>
    public bool IsPlayerCameraActive()
    {
        return _playerCamera != null && _playerCamera.enabled;
    }

    /// <summary>Activates a player-tracking camera at the given target transform.</summary>
    public void ActivatePlayerCamera(Transform target)
    {
        // With no player camera this is a silent no-op, and IsPlayerCameraActive stays false.
        if (_playerCamera == null) return;
        _playerCamera.Follow = target;
        _playerCamera.enabled = true;
        _logger.Information("[CameraMgr] Player camera activated.");
    }

    /// <summary>Deactivates the player-tracking camera.</summary>
    public void DeactivatePlayerCamera()
    {
        if (_playerCamera == null) return;
        _playerCamera.enabled = false;
        _logger.Information("[CameraMgr] Player camera deactivated.");
    }

    /// <summary>
    /// Instantly snaps the player camera to its follow target without lerp.
    /// </summary>
    public void WarpToFollow()
    {
        // Without a follow target there is no pose to snap to.
        if (_playerCamera == null || _playerCamera.Follow == null) return;
        _playerCamera.ForceCameraPosition(
            _playerCamera.Follow.position,
            _playerCamera.Follow.rotation
        );
    }

    // ==========================================================
    // Camera shake
    // ==========================================================

    /// <summary>Toggles camera shake effects.</summary>
    public void SetCameraShakeEnabled(bool isEnabled)
    {
        // This only gates future shakes; a shake already running continues until its timer calls
        // StopShake.
        _cameraShakeEnabled = isEnabled;
        _logger.Information("[CameraMgr] Camera shake {0}.", isEnabled ? "enabled" : "disabled");
    }

    /// <summary>
    /// Triggers a camera shake with the specified intensity and duration.
    /// </summary>
    /// <param name="intensity">Shake strength (e.g., 0.1 for subtle, 1.0 for heavy).</param>
    /// <param name="duration">Duration in seconds.</param>
    /// <param name="frequency">Optional shake frequency for Cinemachine noise.</param>
    public void Shake(float intensity, float duration, float frequency = 10f)
    {
        // The flag starts false, so Shake does nothing until SetCameraShakeEnabled(true) is
        // called.
        if (!_cameraShakeEnabled || _playerCamera == null) return;

        var noise = _playerCamera.GetCinemachineComponent<CinemachineBasicMultiChannelPerlin>();
        // Without a Perlin noise component on the virtual camera there is nothing to drive, and
        // the shake is skipped.
        if (noise != null)
        {
            noise.m_AmplitudeGain = intensity;
            noise.m_FrequencyGain = frequency;

            // Auto-stop after duration
            Observable.Timer(TimeSpan.FromSeconds(duration))
                .Subscribe(_ => StopShake())
                .AddTo(this);
        }
    }

    /// <summary>Stops any ongoing camera shake immediately.</summary>
    private void StopShake()
    {
        if (_playerCamera == null) return;
        var noise = _playerCamera.GetCinemachineComponent<CinemachineBasicMultiChannelPerlin>();
        if (noise != null)
        {
            // Both gains go to zero so the noise produces no offset until the next Shake.
            noise.m_AmplitudeGain = 0f;
            noise.m_FrequencyGain = 0f;
        }
    }

    // ==========================================================
    // Blend override & focus
    // ==========================================================

    /// <summary>
    /// Overrides the camera blend time temporarily without losing the
    /// original blend definition. The previous blend is restored after
    /// <paramref name="duration"/> seconds.
    /// </summary>
    /// <param name="duration">Duration of the blend override in seconds.</param>
    public void FocusOnPosition(Vector3 position, float duration)
    {
        if (_cameraBrain == null) return;

        // Save current blend
        if (!_blendOverridden) _savedBlend = _cameraBrain.m_DefaultBlend;
        _blendOverridden = true;

        // Apply a smooth focus blend
        _cameraBrain.m_DefaultBlend = new CinemachineBlendDefinition(
            CinemachineBlendDefinition.Style.EaseInOut,
            Mathf.Clamp(duration * 0.5f, 0.2f, 2.0f)
        );

        // Use a FocusTo call or look-at override
        if (_playerCamera != null)
        {
            _playerCamera.LookAt = null;
            // Create a temporary focus target
            var focusTarget = new GameObject("CameraFocusTarget");
            focusTarget.transform.position = position;
            _playerCamera.LookAt = focusTarget.transform;
            // The target outlives the blend restore by half a second, so LookAt is cleared by
            // ReleaseFocus before the transform it points to is destroyed.
            Destroy(focusTarget, duration + 0.5f);
        }

        // Schedule restoring the blend
        ReleaseFocus(duration);
    }

    /// <summary>Restores the original blend definition.</summary>
    private void RestoreBlend()
    {
        // The flag makes this idempotent, so a second call cannot write the saved blend back over
        // a blend set since.
        if (!_blendOverridden || _cameraBrain == null) return;

        _cameraBrain.m_DefaultBlend = _savedBlend;
        _blendOverridden = false;
    }

    /// <summary>
    /// Releases focus on the computed position, returning blend to normal
    /// and clearing any look-at overrides.
    /// </summary>
    /// <param name="delay">Seconds before releasing focus (default 0).</param>
    public void ReleaseFocus(float delay = 0f)
    {
        // A zero or negative delay restores at once, with no timer.
        if (delay <= 0f)
        {
            RestoreBlend();
            if (_playerCamera != null)
            {
                _playerCamera.LookAt = null;
            }
        }
        else
        {
            // Cancel any pending restore so only the most recent schedule fires; otherwise an
            // earlier focus's timer would restore the blend and clear LookAt partway through a
            // later focus.
            _blendRestoreTimer?.Dispose();
            // AddTo ties the timer to this object, so it is disposed if the manager is destroyed
            // first.
            _blendRestoreTimer = Observable.Timer(TimeSpan.FromSeconds(delay))
                .Subscribe(_ =>
                {
                    RestoreBlend();
                    if (_playerCamera != null)
                    {
                        _playerCamera.LookAt = null;
                    }
                })
                .AddTo(this);
        }
    }

    /// <summary>Clears state on scene transition.</summary>
    public new virtual void Clear()
    {
        base.Clear();
        if (_blendOverridden)
        {
            RestoreBlend();
        }
        if (_playerCamera != null)
        {
            // Forcing the camera to its own current pose drops any pending damping, so no lerp
            // carries over into the next scene.
            _playerCamera.ForceCameraPosition(
                _playerCamera.transform.position,
                _playerCamera.transform.rotation
            );
        }
    }

    // ==========================================================
    // UI camera
    // ==========================================================

    /// <summary>Ensures the UI overlay camera is visible.</summary>
    public void ActivateUiCamera()
    {
        // This toggles the whole GameObject, including any components attached alongside the
        // camera.
        if (_uiCamera != null) _uiCamera.gameObject.SetActive(true);
    }

    /// <summary>Hides the UI overlay camera.</summary>
    public void DeactivateUiCamera()
    {
        if (_uiCamera != null) _uiCamera.gameObject.SetActive(false);
    }
}
