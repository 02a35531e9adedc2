/*
 * Provides a 3D monster view on a Unity Animator: it reads clip lengths and checks states and
 * clips on the controller, looks up the move animation in the monster template, and reports bone
 * world positions. The skeleton, skin, visibility and per-frame overrides are left empty. The
 * state and clip checks and the current-time reader read `_animator` directly.
 */
using System;
using System.Threading;

using UnityEngine;

using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;

using GameCommon.Data;

namespace De.InGame.Unit
{
    public partial class MonsterView3D : MonsterView
    {
        /// <summary>
        /// Clip, state and time lookups all read from this Animator.
        /// </summary>
        public Animator _animator;
        /// <summary>
        /// The three bone transforms are optional; an unassigned one makes GetBoneOffset fall back
        /// to the zero vector.
        /// </summary>
        public Transform _boneHead = null;
        public Transform _boneBody = null;
        public Transform _boneDeath = null;

        private CancellationTokenSource _animCancelToken = null;
        public override void InitAnimationVisible()
        {
        }

        protected override void InitSkeleton()
        {
        }

        public override void LateUpdate()
        {
        }

        #region Animation
        public override void UpdateAnimation(string animationName, string beforeAnimationName)
        {
        }

        /// <summary>
        /// Returns the first clip in the controller whose name matches exactly, or 0 when there is
        /// no animator or no such clip.
        /// </summary>
        public override float GetAnimationDuration(string animationName)
        {
            if (_animator == null)
                return 0.0f;

            var clips = _animator.runtimeAnimatorController.animationClips;
            var clip = Array.Find<AnimationClip>(clips, c => c.name == animationName);

            if (clip == null)
            {
                return 0.0f;
            }

            return clip.length;
        }

        /// <summary>
        /// Scans the template's speed entries in order and returns the clip name of the first MOVE
        /// entry, or null if none exists.
        /// </summary>
        public override string GetMoveAnimation()
        {
            var aniDataList = _monsterTemplate.GetAnimationSpeed();

            foreach (var aniData in aniDataList)
            {
                if (aniData.DownType == MonsterAnimationSpeedDownType.MOVE)
                    return aniData.Ani;
            }

            return null;
        }
        #endregion

        /// <summary>
        /// Returns the bone's world position, not a local offset; NONE, unknown types and
        /// unassigned bones all give the zero vector.
        /// </summary>
        public override Vector3 GetBoneOffset(EUnitBoneType boneType)
        {
            switch (boneType)
            {
            case EUnitBoneType.NONE:
                return new Vector3(0, 0, 0);
            case EUnitBoneType.HEAD:
                if(_boneHead != null)
                {
                    return _boneHead.position;
                }
                break;
            case EUnitBoneType.BODY:
                if (_boneBody != null)
                {
                    return _boneBody.position;
                }
                break;
            case EUnitBoneType.DIE:
                if (_boneDeath != null)
                {
                    return _boneDeath.position;
                }
                break;
            default:
                break;
            }

            return new Vector3(0, 0, 0);
        }

        protected override void ChangeSkin(string skinName)
        {
        }

        private bool HasAnimatorState (string stateName)
        {
            // When `_animator` is null, the lifted comparison is false, so the loop is skipped and
            // the method returns false.
            for (var i = 0; i < _animator?.layerCount; i++)
            {
                // The name is hashed with Animator.StringToHash, and each layer is checked until
                // one matches.
                if (_animator.HasState(i, UnityEngine.Animator.StringToHash(stateName)))
                {
                    return true;
                }
            }
            return false;
        }

        private bool HasAnimationClip(string clipName)
        {
            var animController = _animator.runtimeAnimatorController;

            if (animController == null)
            {
                return false;
            }

            var animationClips = animController.animationClips;
            var clip = Array.Find<AnimationClip>(animationClips, c => c.name == clipName);

            return (clip != null);
        }

        /// <summary>
        /// Reads layer 0 only; within the first pass it returns the fraction played, and after one
        /// full loop it returns 0.
        /// </summary>
        private float GetCurrentAnimatorTime()
        {
            var animationLength = 1.0f;
            var currentState = _animator.GetCurrentAnimatorStateInfo(0);

            // For example, 0.4 gives 0.4, but 1.3 exceeds its remainder 0.3, so the factor becomes
            // 0 and the result is 0.
            if (currentState.normalizedTime > (currentState.normalizedTime % 1))
            {
                animationLength = 0.0f;
            }

            return  (currentState.normalizedTime % 1) * animationLength;
        }
    }
}
