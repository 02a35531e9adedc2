/*
 * Exposes the obstacle's hit layer, hitability and radius as overridable read-only properties.
 */
using UnityEngine;

public partial class HitableObstacle : MonoBase
{
	public virtual int HitLayer => _hitLayer;

	public virtual bool IsHitable => _isHitableObstacle;

	public virtual float HitRadius => _hitRadius;
}
