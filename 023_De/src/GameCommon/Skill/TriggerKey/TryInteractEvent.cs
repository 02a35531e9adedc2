/*
 * Skill trigger payload carrying a networked object's id and whether the interaction is starting.
 */
using GameCommon.Enum;
using GameScript;
using UnityEngine;

namespace GameCommon.Skill.TriggerKey
{
    public partial class TryInteractEvent : ISkillTrigger
    {
        public ulong NetworkObjectId { get; set; }
        public bool IsStart { get; set; }

        public float GetTriggerValue { get; }
    }
}
