/*
 * Registers this component as a plane-sight detector with each PlaneSightCore announced on the
 * instantiation stream, and unregisters it on disable. Enabling subscribes to the stream. Each
 * announced core becomes PSCore and triggers registration. Disabling unregisters from the last
 * core and ends the subscription.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using DG.Tweening;
using UniRx;
using De.Base;

public partial class PlaneSightRectangleArea : MonoBehaviour, IPlaneSightDetector
{
    public PlaneSightCore PSCore { get; private set; }

    /// <summary>
    /// Kept so OnDisable can dispose the subscription that OnEnable opens on every enable.
    /// </summary>
    IDisposable _instantiatedSubscription;

    public bool _useLinecast;

    public float _areaWidth, _areaHeight;

    public void OnEnable()
    {
        _instantiatedSubscription = PlaneSightCore.OnInstantiated.Cast<Il2CppSystem.IObservable<PlaneSightCore>>().Subscribe(OnPlaneSightInstantiated);
    }

    public void OnPlaneSightInstantiated(PlaneSightCore fow)
    {
        PSCore = fow;
        ((IPlaneSightDetector)this).RegisterToManagerAsDetector();
    }

    public void OnDisable()
    {
        // Skips unregistering if no core has been announced yet, since PSCore is still null.
        if (PSCore != null)
            ((IPlaneSightDetector)this).UnRegisterFromManagerAsDetector();
        _instantiatedSubscription.Dispose();
        _instantiatedSubscription = null;
    }

    void IPlaneSightDetector.RegisterToManagerAsDetector() => PSCore.RegisterDetector(this);

    void IPlaneSightDetector.UnRegisterFromManagerAsDetector() => PSCore.UnRegisterDetector(this);

    public Transform GetTransform() => transform;
}
