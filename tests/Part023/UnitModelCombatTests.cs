/*
 * Exercises MonsterModel's combat rules with every native call they reach answered by the host.
 * IsEntered is answered from the entered set. Field and status tags come from dictionaries that
 * the tests fill. The two skill calls are appended to skillCalls with the skill's Id. A fresh
 * instance per test means each test starts with empty tables and a new unit.
 */
using System;
using System.Collections.Generic;
using GameCommon.Enum;
using GameCommon.Table;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>UnitModel's combat rules (UnitModel.Combat.cs) on a monster model: the status-effect
/// tags it gathers from facilities, statuses and entered special fields, and the skill stack
/// refill and global-cooldown start it applies to its skills. The native calls these rules make
/// (a field's IsEntered, a skill's UpdateStacks ...) are answered here as the host.</summary>
public unsafe class UnitModelCombatTests
{
    /// <summary>
    /// Native class looked up by name in the De.InGame image. StatBuffField allocates its objects
    /// from it, and the host answers are registered against it.
    /// </summary>
    private static readonly IntPtr SpecialFieldClass = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SpecialField");
    /// <summary>
    /// Pointers of fields that IsEntered reports as entered; any pointer not in the set reads as
    /// not entered.
    /// </summary>
    private readonly HashSet<IntPtr> entered = new();
    private readonly Dictionary<IntPtr, EStatusEffectTag> fieldTags = new();
    /// <summary>
    /// Per status pointer, the tags GetCcStatusEffectTags and GetStatusEffectTags return. A status
    /// missing from this table throws on lookup, so each test that adds a status registers it
    /// first.
    /// </summary>
    private readonly Dictionary<IntPtr, (EStatusEffectTag Cc, EStatusEffectTag All)> statusTags = new();
    /// <summary>
    /// Skill calls in the order they arrive, as "UpdateStacks &lt;Id&gt;" or "StartStackCharging
    /// &lt;Id&gt;".
    /// </summary>
    private readonly List<string> skillCalls = new();
    private readonly MonsterModel unit = new MonsterModel();

    /// <summary>A special field that buffs stats: its tags are the test's own.</summary>
    private sealed class StatBuffField : SpecialField, IStatBuffed
    {
        public EStatusEffectTag Tag;
        public EStatusEffectTag CcTag;

        /// <summary>
        /// Allocates a native SpecialField object, so the wrapper has a real pointer to key the
        /// entered set with.
        /// </summary>
        public StatBuffField() : base(IL2CPP.il2cpp_object_new(SpecialFieldClass)) { }

        public EStatusEffectTag GetTag() => Tag;

        public EStatusEffectTag GetCcTag() => CcTag;
    }

    public UnitModelCombatTests()
    {
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(SpecialFieldClass, false, "IsEntered", "System.Boolean"),
            (instance, args) => Il2CppRuntimeHost.Box(entered.Contains(instance)));
        // A field with no entry answers the enum's default value.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(SpecialFieldClass, false, "GetStatusEffectTags", "EStatusEffectTag"),
            (instance, args) => Il2CppRuntimeHost.Box((int)fieldTags.GetValueOrDefault(instance)));
        var status = Il2CppClassPointerStore<UnitStatus>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(status, false, "GetCcStatusEffectTags", "EStatusEffectTag"),
            (instance, args) => Il2CppRuntimeHost.Box((int)statusTags[instance].Cc));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(status, false, "GetStatusEffectTags", "EStatusEffectTag"),
            (instance, args) => Il2CppRuntimeHost.Box((int)statusTags[instance].All));
        var skill = Il2CppClassPointerStore<UnitModel.Skill>.NativeClassPtr;
        // The skill's Id is read back through a wrapper over the native instance, so the log shows
        // which skill was called.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(skill, false, "UpdateStacks", "System.Void"),
            (instance, args) => { skillCalls.Add("UpdateStacks " + new UnitModel.Skill(instance).Id); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(skill, false, "StartStackCharging", "System.Void"),
            (instance, args) => { skillCalls.Add("StartStackCharging " + new UnitModel.Skill(instance).Id); return IntPtr.Zero; });
    }

    /// <summary>
    /// Builds a skill whose MaxCount and StackRequired come from a table row, with the remaining,
    /// unregistered, charge-timer and stack counts set directly.
    /// </summary>
    private static UnitModel.Skill Skill(int id, int maxCount, bool stackRequired = false, int remain = 0, int unregistered = 0, float chargeRest = 0f, int stackCount = 0)
    {
        return new UnitModel.Skill
        {
            Id = id,
            TableData = new TSkill { MaxCount = maxCount, StackRequired = stackRequired },
            RemainStupidCount = remain,
            UnregisterStupidCount = unregistered,
            StackChargeRestTimer = chargeRest,
            StackCount = stackCount,
        };
    }

    private StatBuffField Field(EStatusEffectTag tag, EStatusEffectTag ccTag, bool isEntered)
    {
        var field = new StatBuffField { Tag = tag, CcTag = ccTag };
        if (isEntered) entered.Add(field.Pointer);
        return field;
    }

    /// <summary>
    /// The three facilities give Strength | Halidom. The entered Vitality field adds Vitality, the
    /// Skill field that is not entered adds nothing, and the entered None field adds nothing
    /// either.
    /// </summary>
    [Fact]
    public void BuffTagsJoinFacilitiesAndEnteredStatBuffFields()
    {
        foreach (var type in new[] { EFacility.Strength, EFacility.Engrave, EFacility.Halidom })
            unit.Facilities.Add(new Facility { Type = type });
        unit.SpecialFields.Add(Field(EStatusEffectTag.Vitality, EStatusEffectTag.None, isEntered: true));
        unit.SpecialFields.Add(Field(EStatusEffectTag.Skill, EStatusEffectTag.None, isEntered: false));
        unit.SpecialFields.Add(Field(EStatusEffectTag.None, EStatusEffectTag.None, isEntered: true));

        // Engrave and Halidom both give Halidom; a field not entered adds nothing.
        Assert.Equal(EStatusEffectTag.Strength | EStatusEffectTag.Halidom | EStatusEffectTag.Vitality, unit.GetBuffStatusEffectTags());
    }

    /// <summary>
    /// The status contributes only its Cc tag, Chilled, and its Burned is ignored. The entered
    /// field adds its CcTag, Parched, while the Burned CcTag on the field not entered is dropped.
    /// </summary>
    [Fact]
    public void CcTagsJoinStatusesAndEnteredFieldsCcTags()
    {
        var status = new UnitStatus();
        statusTags[status.Pointer] = (EStatusEffectTag.Chilled, EStatusEffectTag.Burned);
        unit.Statuses.Add(status);
        unit.SpecialFields.Add(Field(EStatusEffectTag.Strength, EStatusEffectTag.Parched, isEntered: true));
        unit.SpecialFields.Add(Field(EStatusEffectTag.Strength, EStatusEffectTag.Burned, isEntered: false));

        Assert.Equal(EStatusEffectTag.Chilled | EStatusEffectTag.Parched, unit.GetCcStatusEffectTags());
    }

    /// <summary>
    /// StackBuff is not a StatBuffField, so its tag can only come through the native
    /// GetStatusEffectTags answered from fieldTags. The entered one adds Chilled, the outside one's
    /// Parched is left out, and the status adds Burned.
    /// </summary>
    [Fact]
    public void StatusTagsTakeEveryEnteredFieldNotOnlyStatBuffs()
    {
        var status = new UnitStatus();
        statusTags[status.Pointer] = (EStatusEffectTag.None, EStatusEffectTag.Burned);
        unit.Statuses.Add(status);
        var plain = new StackBuff();
        entered.Add(plain.Pointer);
        fieldTags[plain.Pointer] = EStatusEffectTag.Chilled;
        var outside = new StackBuff();
        fieldTags[outside.Pointer] = EStatusEffectTag.Parched;
        unit.SpecialFields.Add(plain);
        unit.SpecialFields.Add(outside);

        Assert.Equal(EStatusEffectTag.Burned | EStatusEffectTag.Chilled, unit.GetStatusEffectTags());
    }

    /// <summary>
    /// For skill 1 the cap is MaxCount 5 less 2 unregistered, which is 3, so 1 rises to 3. The
    /// StackRequired skill stays at 1. Skill 3 already holds 4, above its cap of 3, and is not
    /// lowered. Skill 4 has no count. UpdateStacks still reaches every skill, in list order.
    /// </summary>
    [Fact]
    public void SkillStacksRefillUpToMaxCountLessUnregistered()
    {
        var refilled = Skill(1, maxCount: 5, remain: 1, unregistered: 2);
        var stackRequired = Skill(2, maxCount: 5, stackRequired: true, remain: 1);
        var alreadyAbove = Skill(3, maxCount: 5, remain: 4, unregistered: 2);
        var noCount = Skill(4, maxCount: 0, remain: 0);
        unit.SkillList = new List<UnitModel.Skill> { refilled, stackRequired, alreadyAbove, noCount };

        unit.UpdateSkillStacks();

        Assert.Equal(3, refilled.RemainStupidCount);
        Assert.Equal(1, stackRequired.RemainStupidCount);
        Assert.Equal(4, alreadyAbove.RemainStupidCount);
        Assert.Equal(0, noCount.RemainStupidCount);
        Assert.Equal(new[] { "UpdateStacks 1", "UpdateStacks 2", "UpdateStacks 3", "UpdateStacks 4" }, skillCalls);
    }

    /// <summary>
    /// A null SkillList makes both rules return without any native skill call.
    /// </summary>
    [Fact]
    public void SkillRulesDoNothingWithoutSkills()
    {
        unit.SkillList = null;

        unit.UpdateSkillStacks();
        unit.StartGlobalSkillCooldown();

        Assert.Empty(skillCalls);
    }

    /// <summary>
    /// Skill 10 is idle (no charge time left) with 1 of 3 stacks, so it starts charging. Skill 11
    /// is still charging and skill 12 is full, so neither starts. The active ids still list all
    /// three.
    /// </summary>
    [Fact]
    public void GlobalCooldownStartsOnlyIdleSkillsBelowMaxCount()
    {
        unit.SkillList = new List<UnitModel.Skill>
        {
            Skill(10, maxCount: 3, chargeRest: 0f, stackCount: 1),
            Skill(11, maxCount: 3, chargeRest: 0.5f, stackCount: 1),
            Skill(12, maxCount: 3, chargeRest: 0f, stackCount: 3),
        };

        unit.StartGlobalSkillCooldown();

        Assert.Equal(new[] { "StartStackCharging 10" }, skillCalls);
        Assert.Equal(new List<int> { 10, 11, 12 }, unit.GetActiveSkillIds());
    }
}
