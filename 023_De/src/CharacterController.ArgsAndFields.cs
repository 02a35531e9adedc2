/*
 * Declares the per-character state of the controller: a nested argument holder that pairs a player
 * client id with a hit layer, plus private timestamps, countdowns, counters, a flag and manager
 * references.
 */
using Cysharp.Threading.Tasks;
using MibeVik;
using Spine.Unity;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using De.InGame;

public partial class CharacterController : UnitController
{
	/// <summary>
	/// Groups a player client id with an integer hit layer so both can be handed over as one
	/// object.
	/// </summary>
	public class Args
	{
		public ulong PlayerClientId;

		public int HitLayer;
	}

	private float _stressDebuffStartTime;

	private float _nextStressDebuffUpdateTime;

	private int _shadowSpawnRemainCount;

	private float _shadowSpawnRemainTime;

	private float _shadowSpawnRemainDelayTime;

	private bool _stressBuffToastDisplayed;

	private float _brightnessElapsedUpdateTime;

	private float _lastStaminaDecreasedTime;

	private GameObjectManager _gameObjectManager;

	private GameMissionManager _missionManager;

	public static readonly int PointMarkerLimit;

	private float _lastHpDamageTime;

	private int _accumulatedComboDamage;

	private float _recoveryOnCriticalCoolEndTime;
}
