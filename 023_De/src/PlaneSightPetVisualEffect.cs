/*
 * Holds only public fields for a MonoBase component: manager references, a point light with a
 * world-space offset, pet and owner models, two flags, and UniRx disposables.
 */
using System;
using UniRx;
using UnityEngine;

public class PlaneSightPetVisualEffect : MonoBase
{
	public GameManager _gameManager;

	public GameCutsceneManager _gameCutsceneManager;

	public Light _pointLight;

	public Vector3 _pointLightWorldOffset;

	public PetModel _petModel;

	public Transform _cachedTransform;

	public bool _isRevealing;

	public bool _ownerLightOn;

	public CharacterModel _ownerCharacterModel;

	public ulong _currentOwnerClientId;

	/// <summary>
	/// Disposing this UniRx CompositeDisposable disposes every subscription added to it together.
	/// </summary>
	public CompositeDisposable _ownerDisposable;

	public IDisposable _ownerIdSubscription;
}
