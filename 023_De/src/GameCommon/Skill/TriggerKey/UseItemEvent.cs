/*
 * Skill trigger payload identifying a used item by integer id, together with its skill input event
 * type.
 */
using GameCommon.Enum;
using GameScript;
using UnityEngine;

namespace GameCommon.Skill.TriggerKey
{
    public partial class UseItemEvent : ISkillTrigger
    {
        public float GetTriggerValue { get; }

        public int ItemId { get; set; }
        public ESkillInputEvent SkillInputType { get; set; }
    }
}
