// Members of TentacleAnimationController that its own file calls and does not hold: the class pointer (its pointer
// constructor's callers need it), the class pointers of its nested PhaseConfig and StateProfileMapping (so that native
// arrays of them can be made), the profile mapped to a state in the current phase, the state and phase setters, and the
// look-at step, which turns the head and eyes on the engine's transforms.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class TentacleAnimationController
{
	static TentacleAnimationController()
	{
		Il2CppClassPointerStore<TentacleAnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TentacleAnimationController");
	}

	public sealed partial class StateProfileMapping
	{
		static StateProfileMapping()
		{
			Il2CppClassPointerStore<StateProfileMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TentacleAnimationController>.NativeClassPtr, "StateProfileMapping");
		}
	}

	public sealed partial class PhaseConfig
	{
		static PhaseConfig()
		{
			Il2CppClassPointerStore<PhaseConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TentacleAnimationController>.NativeClassPtr, "PhaseConfig");
		}
	}

	/// <summary>The profile that the current phase maps to <paramref name="state"/>; a state the phase maps to nothing
	/// takes the phase's default profile (null with no phases, as GetDefaultProfile).</summary>
	private TentacleSquirmProfile GetProfileForState(TentacleState state)
	{
		if (_phases == null || _phases.Count == 0)
			return null;

		var phase = _phases[Mathf.Clamp(_currentPhaseIndex, 0, _phases.Count - 1)];
		if (phase.StateProfiles != null)
		{
			foreach (var mapping in phase.StateProfiles)
			{
				if (mapping.State == state)
					return mapping.Profile;
			}
		}
		return phase.DefaultProfile;
	}

	/// <summary>Records the state; the next LateUpdate moves to the profile mapped to it.</summary>
	private void SetTentacleState(TentacleState state)
	{
		_lastDetectedState = state;
	}

	/// <summary>Moves to the phase of that index; the next LateUpdate moves to that phase's profile for the current state.</summary>
	private void SetTentaclePhase(int phaseIndex)
	{
		_currentPhaseIndex = phaseIndex;
	}

	/// <summary>Turns the head, then each eye, toward the look-at target (the default target while none is set), at most
	/// the profile's max angle away from its animated pose and by the profile's head or eye weight. The head eases into
	/// the turn at the profile's look-at speed; each eye follows by _lookAtBlend of the way each frame.</summary>
	private void ApplyLookAt(float deltaTime)
	{
		var target = _lookAtTarget != null ? _lookAtTarget : _lookAtDefault;
		if (target == null || !_currentProfile.EnableLookAt)
			return;

		var aim = target.position + _lookAtOffset;
		_headLookAtSmoothed = Quaternion.Slerp(_headLookAtSmoothed, TurnToward(_headBone, aim, _currentProfile.HeadWeight), _currentProfile.LookAtSpeed * deltaTime);
		_headBone.rotation = _headLookAtSmoothed;

		for (int i = 0; _eyeBones != null && i < _eyeBones.Count; i++)
		{
			var eye = _eyeBones[i];
			_eyeLookAtSmoothed[i] = Quaternion.Slerp(_eyeLookAtSmoothed[i], TurnToward(eye, aim, _currentProfile.EyeWeight), _lookAtBlend);
			eye.rotation = _eyeLookAtSmoothed[i];
		}
	}

	/// <summary>The bone's rotation turned toward <paramref name="aim"/> by <paramref name="weight"/>, capped at the
	/// profile's max look-at angle.</summary>
	private Quaternion TurnToward(Transform bone, Vector3 aim, float weight)
	{
		var pose = bone.rotation;
		var look = Quaternion.RotateTowards(pose, Quaternion.LookRotation(aim - bone.position), _currentProfile.LookAtMaxAngle);
		return Quaternion.Slerp(pose, look, weight);
	}
}
