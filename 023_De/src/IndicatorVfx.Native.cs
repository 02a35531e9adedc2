using DG.Tweening;
using UnityEngine;

/// <summary>
/// The members of De.InGame.dll's IndicatorVfx that IndicatorVfx.cs calls on itself and no file of
/// the parts declares: the indicator's animation and lifetime, and its early end.
/// </summary>
public partial class IndicatorVfx
{
    /// <summary>
    /// The indicator's animator plays the state animId. On the host, the synced progress then fills
    /// from 0 to 1 over livingTime (peers follow it through _Progress); when it is full the hit lands
    /// and the indicator is destroyed.
    /// </summary>
    private void SetAnimWith(int animId, float livingTime)
    {
        GetComponentInChildren<Animator>().Play(animId);
        if (!IsServer) return;

        DOTween.To(() => _Progress.Value, x => _Progress.Value = x, 1f, livingTime)
            .SetTarget(this)
            .OnComplete(() =>
            {
                SpawnHitBox();
                DestroyIndicateVfx();
            });
    }

    /// <summary>
    /// Host only: the pending fill is cancelled, so its hit never lands, and the indicator is
    /// destroyed.
    /// </summary>
    private void ServerCancelToDestroyWork()
    {
        if (!IsServer) return;

        DOTween.Kill(this);
        Destroy(gameObject);
    }
}
