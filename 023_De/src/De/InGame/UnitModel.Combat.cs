/*
 * Keeps a unit's skill stack counts and timed special fields current, and combines its buff,
 * crowd-control and status-effect flags. UpdateShields, UpdateSpecialFieldsOnRevive and
 * UpdateSpecialFields all run the same refresh: skill stacks first, then the timers of entered
 * StackBuff fields. The three tag getters OR flags together from Facilities, Statuses and
 * whichever SpecialFields are currently entered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameCommon;
using GameCommon.Data;
using GameCommon.Enum;
using GameCommon.Table;
using GameCommon.Utils;
using MibeVik;
using Sequence = DG.Tweening.Sequence;

using De.InGame;

public abstract partial class UnitModel
{
    public void UpdateShields()
    {
        this.UpdateSpecialFields();
    }

    public bool IsBasicAttackHolding { get; }

    /// <summary>
    /// 解锁的技能id列表
    /// </summary>
    public List<int> GetActiveSkillIds()
    {
        // Builds a new list each call, holding ids in SkillList order.
        List<int> skillIds = new List<int>();
        foreach (UnitModel.Skill skill in this.SkillList)
        {
            skillIds.Add(skill.Id);
        }
        return skillIds;
    }

    /// <summary>
    /// 改变技能的被动技的覆盖效果
    /// </summary>
    private void OnChangeSkillOverridesChanged()
    {
        this.UpdateSkillStacks();
    }

    /// <summary>
    /// 更新技能专注层数
    /// </summary>
    public void UpdateSkillStacks()
    {
        if (this.SkillList == null)
        {
            return;
        }
        foreach (UnitModel.Skill skill in this.SkillList)
        {
            skill.UpdateStacks();
            // Raises RemainStupidCount but never lowers it, and only for skills with MaxCount > 0
            // that don't require stacks. With MaxCount 3 and UnregisterStupidCount 1, a value of 0
            // becomes 2, while a value of 2 or more is left alone.
            if(skill.TableData.MaxCount > 0 && !skill.TableData.StackRequired && skill.RemainStupidCount < skill.TableData.MaxCount - skill.UnregisterStupidCount)
                skill.RemainStupidCount = skill.TableData.MaxCount - skill.UnregisterStupidCount;
        }
    }

    /// <summary>
    /// 启动通常技冷却计时
    /// </summary>
    public void StartGlobalSkillCooldown()
    {
        if (this.SkillList != null)
        {
            foreach (UnitModel.Skill skill in this.SkillList)
            {
                // Skips any skill whose charge timer is still running or whose stacks are already
                // at MaxCount, so a charge in progress is not restarted.
                if (skill.StackChargeRestTimer <= 0f && skill.StackCount < skill.TableData.MaxCount)
                {
                    skill.StartStackCharging();
                }
            }
        }
    }

    /// <summary>
    /// 考虑充能电池效果削减后可充能一层的时间
    /// </summary>
    private float GetReducedStackChargeInterval(TSkill skillData)
    {
        // Skills whose cost is not a stack kind use their plain Cooldown, converted from seconds
        // to frames.
        if (skillData.UseCostType != ESkillUseCostType.Stack && skillData.UseCostType != ESkillUseCostType.VisionStack && skillData.UseCostType != ESkillUseCostType.StupidCount)
        {
            return TimeUtil.ConvertSecondToFrame(skillData.Cooldown);
        }
        UnitModel.Skill skill = this.TryGetSkill(skillData.GetTSkillId());
        if (skill == null)
        {
            // Returns 0 when the unit has no skill with this id.
            return 0f;
        }
        // Finds the first stack index i, counting from 1, whose cooldown is still above 0. With
        // Cooldown 2, ChargeInterval 5 and stack 2 cooling first, the result is the frame count
        // for 12 seconds. If no stack is cooling, MaxCount is used in place of i.
        for (int i = 1; i <= skillData.MaxCount; i++)
        {
            if (skill.SkillStack.Cooldown.GetCooldown(i, -1) > 0f)
            {
                return TimeUtil.ConvertSecondToFrame(skillData.Cooldown + skillData.ChargeInterval * (float)i);
            }
        }
        return TimeUtil.ConvertSecondToFrame(skillData.Cooldown + skillData.ChargeInterval * (float)skillData.MaxCount);
    }

    /// <summary>
    /// 能否使用动作结点对应的技能
    /// </summary>
    public bool CheckSkillActionCost(SkillActionNode node, TSkill skill)
    {
        // Passes only the node's Action to the other overload.
        return this.CheckSkillActionCost(node.Action, skill);
    }

    /// <summary>
    /// 更新带有额外计时的特殊字段
    /// </summary>
    public void UpdateSpecialFieldsOnRevive()
    {
        this.UpdateSpecialFields();
    }

    /// <summary>
    /// 更新带有额外计时的特殊字段
    /// </summary>
    public void UpdateSpecialFields()
    {
        // Stacks are refreshed before the buff timers, in the same order on revive and on shield
        // updates.
        this.UpdateSkillStacks();
        this.UpdateStackBuffTimers();
    }

    /// <summary>
    /// 更新身上所有层数buff的计时器
    /// </summary>
    public void UpdateStackBuffTimers()
    {
        var fields = GetEnteredSpecialFields<StackBuff>();
        foreach (var field in fields)
        {
            field.UpdateStackTimer();
        }
    }

    /// <summary>
    /// 获取身上存在的特殊字段
    /// </summary>
    public List<T> GetEnteredSpecialFields<T>() where T : SpecialField
    {
        // Keeps only fields of type T that report IsEntered, and returns a new list.
        return this.SpecialFields.OfType<T>().Where(field => field.IsEntered()).ToList();
    }

    public abstract float WeaponAtkMultiplier { get; }

    public IDictionary<EStatType, float> BaseStats { get; protected set; }

    /// <summary>
    /// 获取身上目前已触发的获益buff的标记
    /// </summary>
    public EStatusEffectTag GetBuffStatusEffectTags()
    {
        var tags = EStatusEffectTag.None;
        foreach (var facility in Facilities)
        {
            switch (facility.Type)
            {
                case EFacility.Strength:
                    tags |= EStatusEffectTag.Strength;
                    break;
                case EFacility.Fortitude:
                    tags |= EStatusEffectTag.Fortitude;
                    break;
                case EFacility.Vitality:
                    tags |= EStatusEffectTag.Vitality;
                    break;
                case EFacility.Skill:
                    tags |= EStatusEffectTag.Skill;
                    break;
                case EFacility.Empower:
                    tags |= EStatusEffectTag.Empower;
                    break;
                // Engrave and Halidom facilities both set the Halidom flag. Facility types with no
                // case here add nothing.
                case EFacility.Engrave:
                case EFacility.Halidom:
                    tags |= EStatusEffectTag.Halidom;
                    break;
            }
        }
        // Only entered IStatBuffed fields count, and a None tag adds nothing.
        foreach (var field in SpecialFields.OfType<IStatBuffed>())
        {
            if (field.IsEntered())
            {
                var tag = field.GetTag();
                if (tag != EStatusEffectTag.None)
                {
                    tags |= tag;
                }
            }
        }
        return tags;
    }

    /// <summary>
    /// 获取身上目前已触发的控制类buff的标记
    /// </summary>
    public EStatusEffectTag GetCcStatusEffectTags()
    {
        var tags = EStatusEffectTag.None;
        foreach (var status in Statuses)
        {
            // Each status adds its crowd-control flags. The field loop below adds GetCcTag from
            // entered IStatBuffed fields.
            tags |= status.GetCcStatusEffectTags();
        }
        foreach (var field in SpecialFields.OfType<IStatBuffed>())
        {
            if (field.IsEntered())
            {
                var tag = field.GetCcTag();
                if (tag != EStatusEffectTag.None)
                {
                    tags |= tag;
                }
            }
        }
        return tags;
    }

    /// <summary>
    /// 获取目前负面状态相关效果标记
    /// </summary>
    public EStatusEffectTag GetStatusEffectTags()
    {
        var tags = EStatusEffectTag.None;
        foreach (var status in Statuses)
        {
            tags |= status.GetStatusEffectTags();
        }
        // Unlike the other two getters, this one reads every entered special field, not only
        // IStatBuffed ones.
        foreach (var field in SpecialFields)
        {
            if (field.IsEntered())
            {
                tags |= field.GetStatusEffectTags();
            }
        }
        return tags;
    }

    /// <summary>
    /// These get-only auto-properties can be assigned only inside a UnitModel constructor.
    /// </summary>
    public float BaseAtk { get; }

    public float BaseDef { get; }

    public float BaseMoveSpeed { get; }

    public float BaseAtkSpeed { get; }

    public float BaseHpMax { get; }

    public float BaseHpRegen { get; }

    public float BaseStaminaMax { get; }

    public float BaseStaminaRegen { get; }
}
