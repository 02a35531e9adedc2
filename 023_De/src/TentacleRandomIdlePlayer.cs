using UnityEngine;

public class TentacleRandomIdlePlayer : MonoBehaviour {
    /// <summary>
    /// Animator assigned in the Inspector; if nothing is assigned there, it stays null.
    /// </summary>
    [SerializeField] private Animator _animator;
    [SerializeField] private int _layerIndex;
    [SerializeField] private string[] _stateNames;
    [SerializeField] private float _minSpeed;
    [SerializeField] private float _maxSpeed;
    [SerializeField] private string _speedParam;
    [SerializeField] private float _crossFadeDuration;
    [SerializeField] private float _transitionPoint;

    private int[] _stateHashes;
    private int _lastIndex;
    /// <summary>
    /// Handle to a started coroutine, or null until one is stored.
    /// </summary>
    private Coroutine _loopCoroutine;

    /// <summary>
    /// Any caller can read this, but only this class can set it.
    /// </summary>
    public bool IsPaused { get; private set; }
}
