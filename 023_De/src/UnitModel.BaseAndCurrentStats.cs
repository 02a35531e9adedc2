/*
 * Computes a unit's base stats: run stamina cost, run speed gain, corruption maximum, a long
 * series of percentage modifiers, and flat attack and defense. Almost every getter follows one
 * pattern. A nonzero value in the unit's option data (basicStat) is used directly; otherwise a
 * per-rarity table is indexed by the integer value of skinRare, clamped to the table's last entry.
 * Four getters then add level scaling from GetLevel(): run stamina cost, corruption maximum,
 * attack and defense. The getters share this read-only state, write nothing, recompute on every
 * read, and need no call order.
 */
using System;
using UnityEngine;

    public partial class UnitModel : NetworkBase
    {
        /// <summary>
        /// Stamina cost of running: the option or rarity-table value, divided by a factor that
        /// grows by 0.006 per level above 1, so higher levels cost less.
        /// </summary>
        public float BaseRunStaminaCost
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                var baseValue = 0f;
                // Zero means "not set", so an option cannot force a cost of exactly zero; a zero
                // here always falls through to the rarity table.
                if (unitPassiveOption.runStaminaCost != 0)
                {
                    baseValue = unitPassiveOption.runStaminaCost;
                }
                else
                {
                    // The rarity value is used as an array index; anything past the end reuses the
                    // last entry, so higher rarities than the table covers get the top value.
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= runStaminaCostTable.Length)
                    {
                        // The table must hold at least one entry, or this index becomes -1 and the
                        // lookup below throws.
                        rareIndex = runStaminaCostTable.Length - 1;
                    }

                    baseValue = runStaminaCostTable[rareIndex];
                }

                // Level 11 gives (11 - 1) * 0.006 = 0.06; level 1 gives 0, leaving the cost
                // unscaled.
                float upgradePersent = (GetLevel() - 1) * 0.006f;
                // With a base of 10 at level 11 this returns 10 / 1.06, about 9.43. The divisor
                // never reaches zero unless the level is far below 1.
                return baseValue / (1f + upgradePersent);
            }
        }

        /// <summary>
        /// Speed gained while running, chosen by the same option-or-rarity rule; unlike the stamina
        /// cost it has no level scaling.
        /// </summary>
        public float BaseRunIncreaseSpeed
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                // Every read of this property writes this text to the Unity console, so callers
                // that poll it each frame will log each frame.
                Debug.Log("----BaseRunIncreaseSpeed");
                float baseValue;
                // A negative option value is nonzero and is therefore taken as given rather than
                // replaced from the table.
                if (unitPassiveOption.runIncreaseSpeed != 0)
                {
                    baseValue = unitPassiveOption.runIncreaseSpeed;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= runIncreaseSpeedTable.Length)
                    {
                        rareIndex = runIncreaseSpeedTable.Length - 1;
                    }

                    baseValue = runIncreaseSpeedTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Corruption ceiling: the stored corruptionMax plus one point for each level above 1, with
        /// no option or table lookup.
        /// </summary>
        public float BaseCorruptionMax
        {
            get
            {
                // Dividing by 1f turns the level into a floating value, and Math.Truncate drops
                // any fraction toward zero. Level 5 adds 4; level 1 adds 0; level 0 subtracts 1.
                var upgradeAmount = (float)Math.Truncate((GetLevel() - 1) / 1f);
                return corruptionMax + upgradeAmount;
            }
        }

        /// <summary>
        /// Attack percent modifier from the option value or atkPercentTable. No level term is
        /// applied to this or to any later percentage getter.
        /// </summary>
        public float BaseAtkPercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.atkPercent != 0)
                {
                    baseValue = unitPassiveOption.atkPercent;
                }
                else
                {
                    // Example of the clamp: with a three-entry table and a rarity value of 5, the
                    // index becomes 2 and the third entry is returned.
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= atkPercentTable.Length)
                    {
                        rareIndex = atkPercentTable.Length - 1;
                    }

                    baseValue = atkPercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Defense percent modifier, taken from defPercent or, when that is zero, from
        /// defPercentTable by rarity.
        /// </summary>
        public float BaseDefPercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.defPercent != 0)
                {
                    baseValue = unitPassiveOption.defPercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= defPercentTable.Length)
                    {
                        rareIndex = defPercentTable.Length - 1;
                    }

                    baseValue = defPercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Movement speed percent modifier, resolved from moveSpeedPercent or
        /// moveSpeedPercentTable.
        /// </summary>
        public float BaseMoveSpeedPercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.moveSpeedPercent != 0)
                {
                    baseValue = unitPassiveOption.moveSpeedPercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= moveSpeedPercentTable.Length)
                    {
                        rareIndex = moveSpeedPercentTable.Length - 1;
                    }

                    baseValue = moveSpeedPercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Attack speed percent modifier; the option field atkSpeedPercent wins whenever it is
        /// nonzero.
        /// </summary>
        public float BaseAtkSpeedPercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.atkSpeedPercent != 0)
                {
                    baseValue = unitPassiveOption.atkSpeedPercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= atkSpeedPercentTable.Length)
                    {
                        rareIndex = atkSpeedPercentTable.Length - 1;
                    }

                    baseValue = atkSpeedPercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Maximum HP percent modifier from hpMaxPercent, falling back to hpMaxPercentTable.
        /// </summary>
        public float BaseHpMaxPercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.hpMaxPercent != 0)
                {
                    baseValue = unitPassiveOption.hpMaxPercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= hpMaxPercentTable.Length)
                    {
                        rareIndex = hpMaxPercentTable.Length - 1;
                    }

                    baseValue = hpMaxPercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// HP regeneration percent modifier, resolved by the shared option-then-rarity rule.
        /// </summary>
        public float BaseHpRegenPercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.hpRegenPercent != 0)
                {
                    baseValue = unitPassiveOption.hpRegenPercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= hpRegenPercentTable.Length)
                    {
                        rareIndex = hpRegenPercentTable.Length - 1;
                    }

                    baseValue = hpRegenPercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Stress interval percent modifier from stressIntervalPercent or
        /// stressIntervalPercentTable.
        /// </summary>
        public float BaseStressIntervalPercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.stressIntervalPercent != 0)
                {
                    baseValue = unitPassiveOption.stressIntervalPercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= stressIntervalPercentTable.Length)
                    {
                        rareIndex = stressIntervalPercentTable.Length - 1;
                    }

                    baseValue = stressIntervalPercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Flat penetration value. Like the percentage getters it uses no level term, despite
        /// lacking the Percent suffix.
        /// </summary>
        public float BasePenetration
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.penetration != 0)
                {
                    baseValue = unitPassiveOption.penetration;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= penetrationTable.Length)
                    {
                        rareIndex = penetrationTable.Length - 1;
                    }

                    baseValue = penetrationTable[rareIndex];
                }

                return baseValue;
            }
        }
        
        /// <summary>
        /// Penetration as a percentage, kept separate from the flat BasePenetration above and read
        /// from its own option field and table.
        /// </summary>
        public float BasePenetrationPercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.penetrationPercent != 0)
                {
                    baseValue = unitPassiveOption.penetrationPercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= penetrationPercentTable.Length)
                    {
                        rareIndex = penetrationPercentTable.Length - 1;
                    }

                    baseValue = penetrationPercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Critical chance percent; a nonzero criticalChancePercent in the options overrides the
        /// rarity table entirely.
        /// </summary>
        public float BaseCriticalChancePercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.criticalChancePercent != 0)
                {
                    baseValue = unitPassiveOption.criticalChancePercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= criticalChancePercentTable.Length)
                    {
                        rareIndex = criticalChancePercentTable.Length - 1;
                    }

                    baseValue = criticalChancePercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Chance percent tied to critical hits taken, read from criticalTakenChancePercent or its
        /// rarity table.
        /// </summary>
        public float BaseCriticalTakenChancePercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.criticalTakenChancePercent != 0)
                {
                    baseValue = unitPassiveOption.criticalTakenChancePercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= criticalTakenChancePercentTable.Length)
                    {
                        rareIndex = criticalTakenChancePercentTable.Length - 1;
                    }

                    baseValue = criticalTakenChancePercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Critical damage percent modifier from criticalDamagePercent or
        /// criticalDamagePercentTable.
        /// </summary>
        public float BaseCriticalDamagePercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.criticalDamagePercent != 0)
                {
                    baseValue = unitPassiveOption.criticalDamagePercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= criticalDamagePercentTable.Length)
                    {
                        rareIndex = criticalDamagePercentTable.Length - 1;
                    }

                    baseValue = criticalDamagePercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Weakness damage percent modifier, resolved by the option-or-rarity rule.
        /// </summary>
        public float BaseWeaknessDamagePercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.weaknessDamagePercent != 0)
                {
                    baseValue = unitPassiveOption.weaknessDamagePercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= weaknessDamagePercentTable.Length)
                    {
                        rareIndex = weaknessDamagePercentTable.Length - 1;
                    }

                    baseValue = weaknessDamagePercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Cooldown reduction percent from cooldownReductionPercent or
        /// cooldownReductionPercentTable.
        /// </summary>
        public float BaseCooldownReductionPercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.cooldownReductionPercent != 0)
                {
                    baseValue = unitPassiveOption.cooldownReductionPercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= cooldownReductionPercentTable.Length)
                    {
                        rareIndex = cooldownReductionPercentTable.Length - 1;
                    }

                    baseValue = cooldownReductionPercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Additional attack damage percent, taken from the option field when nonzero and from the
        /// rarity table otherwise.
        /// </summary>
        public float BaseAdditionalAttackDamagePercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.additionalAttackDamagePercent != 0)
                {
                    baseValue = unitPassiveOption.additionalAttackDamagePercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= additionalAttackDamagePercentTable.Length)
                    {
                        rareIndex = additionalAttackDamagePercentTable.Length - 1;
                    }

                    baseValue = additionalAttackDamagePercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Damage reduction percent from reductionDamagePercent or reductionDamagePercentTable.
        /// </summary>
        public float BaseReductionDamagePercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.reductionDamagePercent != 0)
                {
                    baseValue = unitPassiveOption.reductionDamagePercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= reductionDamagePercentTable.Length)
                    {
                        rareIndex = reductionDamagePercentTable.Length - 1;
                    }

                    baseValue = reductionDamagePercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Back attack damage percent modifier, resolved like the others.
        /// </summary>
        public float BaseBackAttackDamagePercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;

                float baseValue;
                if (unitPassiveOption.backAttackDamagePercent != 0)
                {
                    baseValue = unitPassiveOption.backAttackDamagePercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= backAttackDamagePercentTable.Length)
                    {
                        rareIndex = backAttackDamagePercentTable.Length - 1;
                    }

                    baseValue = backAttackDamagePercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Dash distance percent modifier from dashDistancePercent or dashDistancePercentTable.
        /// </summary>
        public float BaseDashDistancePercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.dashDistancePercent != 0)
                {
                    baseValue = unitPassiveOption.dashDistancePercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= dashDistancePercentTable.Length)
                    {
                        rareIndex = dashDistancePercentTable.Length - 1;
                    }

                    baseValue = dashDistancePercentTable[rareIndex];
                }

                return baseValue;
            }
        }
        /// <summary>
        /// Fire resistance percent. The three resistance getters each use their own option field
        /// and table.
        /// </summary>
        public float BaseFireResistancePercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.fireResistancePercent != 0)
                {
                    baseValue = unitPassiveOption.fireResistancePercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= fireResistancePercentTable.Length)
                    {
                        rareIndex = fireResistancePercentTable.Length - 1;
                    }

                    baseValue = fireResistancePercentTable[rareIndex];
                }

                return baseValue;
            }
        }
        /// <summary>
        /// Water resistance percent from waterResistancePercent or its table.
        /// </summary>
        public float BaseWaterResistancePercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.waterResistancePercent != 0)
                {
                    baseValue = unitPassiveOption.waterResistancePercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= waterResistancePercentTable.Length)
                    {
                        rareIndex = waterResistancePercentTable.Length - 1;
                    }

                    baseValue = waterResistancePercentTable[rareIndex];
                }

                return baseValue;
            }
        }
        /// <summary>
        /// Wind resistance percent from windResistancePercent or its table.
        /// </summary>
        public float BaseWindResistancePercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.windResistancePercent != 0)
                {
                    baseValue = unitPassiveOption.windResistancePercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= windResistancePercentTable.Length)
                    {
                        rareIndex = windResistancePercentTable.Length - 1;
                    }

                    baseValue = windResistancePercentTable[rareIndex];
                }

                return baseValue;
            }
        }
        /// <summary>
        /// Fire damage percent. The three element damage getters pair with the resistance getters
        /// above.
        /// </summary>
        public float BaseFireDamagePercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.fireDamagePercent != 0)
                {
                    baseValue = unitPassiveOption.fireDamagePercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= fireDamagePercentTable.Length)
                    {
                        rareIndex = fireDamagePercentTable.Length - 1;
                    }

                    baseValue = fireDamagePercentTable[rareIndex];
                }

                return baseValue;
            }
        }
        /// <summary>
        /// Water damage percent from waterDamagePercent or waterDamagePercentTable.
        /// </summary>
        public float BaseWaterDamagePercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.waterDamagePercent != 0)
                {
                    baseValue = unitPassiveOption.waterDamagePercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= waterDamagePercentTable.Length)
                    {
                        rareIndex = waterDamagePercentTable.Length - 1;
                    }

                    baseValue = waterDamagePercentTable[rareIndex];
                }

                return baseValue;
            }
        }
        /// <summary>
        /// Wind damage percent from windDamagePercent or windDamagePercentTable.
        /// </summary>
        public float BaseWindDamagePercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.windDamagePercent != 0)
                {
                    baseValue = unitPassiveOption.windDamagePercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= windDamagePercentTable.Length)
                    {
                        rareIndex = windDamagePercentTable.Length - 1;
                    }

                    baseValue = windDamagePercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Percentage modifier for running stamina cost, separate from BaseRunStaminaCost. It has
        /// no level division of its own.
        /// </summary>
        public float BaseRunStaminaCostPercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;

                float baseValue;
                if (unitPassiveOption.runStaminaCostPercent != 0)
                {
                    baseValue = unitPassiveOption.runStaminaCostPercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= runStaminaCostPercentTable.Length)
                    {
                        rareIndex = runStaminaCostPercentTable.Length - 1;
                    }

                    baseValue = runStaminaCostPercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Percentage modifier for run speed gain, separate from BaseRunIncreaseSpeed and likewise
        /// without level scaling.
        /// </summary>
        public float BaseRunIncreaseSpeedPercent
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float baseValue;
                if (unitPassiveOption.runIncreaseSpeedPercent != 0)
                {
                    baseValue = unitPassiveOption.runIncreaseSpeedPercent;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= runIncreaseSpeedPercentTable.Length)
                    {
                        rareIndex = runIncreaseSpeedPercentTable.Length - 1;
                    }

                    baseValue = runIncreaseSpeedPercentTable[rareIndex];
                }

                return baseValue;
            }
        }

        /// <summary>
        /// Alias that returns exactly BaseCorruptionMax, including its level bonus.
        /// </summary>
        public float BaseMax => BaseCorruptionMax;

        /// <summary>
        /// Flat attack: the option or rarity-table base plus a whole-number bonus that grows with
        /// level.
        /// </summary>
        public float Atk
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float upgradeAtk;
                var baseValue = 0f;
                // As with the percentage getters, an option attack of 0 defers to atkTable.
                if (unitPassiveOption.atk != 0)
                {
                    baseValue = unitPassiveOption.atk;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= atkTable.Length)
                    {
                        rareIndex = atkTable.Length - 1;
                    }

                    baseValue = atkTable[rareIndex];
                }

                // The bonus is (level - 1) / 0.31, truncated toward zero by the int cast. Level 2
                // gives 1 / 0.31 ≈ 3.23, so 3. Level 4 gives 9.68, so 9. Level 11 gives 32.26, so
                // 32. Level 1 gives 0.
                upgradeAtk = (float)(int)((GetLevel() - 1) / 0.31f);

                // The bonus is added, not multiplied, so a base of 50 at level 4 returns 59.
                return baseValue + upgradeAtk;
            }
        }

        /// <summary>
        /// Flat defense, built exactly like Atk but from the def option field and defTable.
        /// </summary>
        public float Def
        {
            get
            {
                UnitOption unitPassiveOption = basicStat;
                float upgradeDef;
                var baseValue = 0f;
                if (unitPassiveOption.def != 0)
                {
                    baseValue = unitPassiveOption.def;
                }
                else
                {
                    int rareIndex = (int)skinRare;
                    if (rareIndex >= defTable.Length)
                    {
                        rareIndex = defTable.Length - 1;
                    }

                    baseValue = defTable[rareIndex];
                }

                // Uses the same level bonus as Atk, so both stats gain identical amounts per
                // level; for example, level 4 adds 9 to each.
                upgradeDef = (float)(int)((GetLevel() - 1) / 0.31f);

                return baseValue + upgradeDef;
            }
        }
    }
