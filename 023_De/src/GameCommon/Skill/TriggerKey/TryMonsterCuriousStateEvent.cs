/*
 * Skill trigger payload holding a single Vector3 target position for a monster curious-state
 * attempt.
 */
using GameCommon.Enum;
using GameScript;
using UnityEngine;

namespace GameCommon.Skill.TriggerKey
{
    public partial class TryMonsterCuriousStateEvent : ISkillTrigger
    {
        public Vector3 TargetPosition { get; set; }

        public float GetTriggerValue { get; }
    }
}
