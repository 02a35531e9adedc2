// The serialized fields of HitableObstacle that its properties (HitableObstacle.cs) read and that no
// file of the parts declares: only those three.
using UnityEngine;

public partial class HitableObstacle
{
	[SerializeField] private int _hitLayer;

	[SerializeField] private bool _isHitableObstacle;

	[SerializeField] private float _hitRadius;
}
