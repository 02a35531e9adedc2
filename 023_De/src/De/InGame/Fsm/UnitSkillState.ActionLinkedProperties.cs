/*
 * Holds the unit skill state's timing and bookkeeping as settable properties: elapsed skill-action
 * time, action-linked buffs, VFX ids kept as longs, and reserved action events, all readable by
 * the class's other parts.
 */
using System.Collections.Generic;
using GameCommon.Data;
using Spine;
using Spine.Unity;
using UnityEngine;
using Vector2 = UnityEngine.Vector2;

namespace De.InGame.Fsm
{
    public partial class UnitSkillState : UnitStateBase
    {
        public float _skillActionElapsedTime { get; set; }
        /// <summary>
        /// Each entry pairs a target unit model with an action group id and a linked buff id.
        /// </summary>
        public List<(UnitModel targetModel, int actionGroupId, int actionLinkedBuffId)> _actionLinkedBuffList { get; set; }
        public List<long> _actionLinkedVfxList { get; set; }
        public List<long> _skillLinkedVfxList { get; set; }
        public List<ActionEvent> _reservedActionEvents { get; set; }

        public bool _isRemovingActionLinkedBuffs { get; set; } = false;
    }
}
