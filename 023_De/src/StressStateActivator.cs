/*
 * Holds Inspector-set scene objects and stress states, plus a game manager, a logger and UniRx
 * subscriptions.
 */
using UnityEngine;
using UniRx;
using GameCommon.Enum;
using MibeVik.Log;

public class StressStateActivator : MonoBase
{
    public GameObject[] _targetObjects;

    public EStressState[] _stressConditions;

    private GameManager _gameManager;

    private SeriLogger _logger;

    /// <summary>
    /// Disposing this container disposes every subscription added to it at once.
    /// </summary>
    private CompositeDisposable _viewTargetDisposable;

    public StressStateActivator()
    {
    }
}
