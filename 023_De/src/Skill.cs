/*
 * Defines three trigger types based on Skill.BaseSkillTrigger, each carrying public fields for one
 * event: a monster phase change to another monster id, a finished move, or a crowd-control notice.
 */
using System;
using GameCommon;
using GameCommon.ContentDatabase;
using GameCommon.Data;

public class MonsterPhaseUpEvent : Skill.BaseSkillTrigger
{
    public MonsterPhaseUpEvent()
    {
    }

    public Single GetTriggerValue { get; }

    public Int32 NextPhaseMonsterId;
}

public class MoveFinishEvent : Skill.BaseSkillTrigger
{
    public MoveFinishEvent()
    {
    }

    public Single GetTriggerValue { get; }

    public Boolean IsBlocked;

    public ITarget HitTarget;
}

public class NoticeCrowdControlEvent : Skill.BaseSkillTrigger
{
    public NoticeCrowdControlEvent()
    {
    }

    public Single GetTriggerValue { get; }

    public UnitModel SourceModel;

    public UnitModel TargetModel;

    /// <summary>
    /// Kept alongside the source and target models so one event carries who applied the crowd
    /// control, to whom, and its details.
    /// </summary>
    public CcInfo CcInfo;
}
