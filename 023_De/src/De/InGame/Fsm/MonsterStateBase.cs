/*
 * Specializes the unit state for monsters, exposing the unit's model and table row in
 * monster-typed form.
 */
using System;
using System.Runtime.CompilerServices;
using GameCommon.Enum;
using GameCommon.Table;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Assertions;
using UnityEngine.Serialization;
using UObject = UnityEngine.Object;

namespace De.InGame.Fsm
{
    public partial class MonsterStateBase : UnitStateBase
    {
        public override EActionState ActionState => EActionState.Monster;

        /// <summary>
        /// Looked up again from TableId on every access; nothing is cached.
        /// </summary>
        public TMonster MonsterData => (UnitModel.TableId).GetMonster();

        /// <summary>
        /// Throws InvalidCastException if UnitModel is not a MonsterModel; null passes through.
        /// </summary>
        public MonsterModel MonsterModel => (MonsterModel)UnitModel;
    }
}
