/*
 * Holds the references for a character stats panel: GameObjects for the stat rows and TextMeshPro
 * labels for the stat values. The class adds no logic of its own and builds on the MVP View base.
 */
using MibeVik.Mvp;
using TMPro;
using UnityEngine;

    public partial class CharacterInfoPanelView : View
    {
        /// <summary>
        /// Public fields are serialized by Unity, so these row objects are assigned in the
        /// Inspector rather than in code.
        /// </summary>
        public GameObject hp;

        public GameObject moveSpeed;

        public GameObject stamina;

        public GameObject naturalRecoverStamina;

        public GameObject naturalRecoveryHp;

        public GameObject def;

        public GameObject criticalDamageBoost;

        public GameObject damageReduction;

        public GameObject defensePenetration;

        public GameObject stressDamageResistance;

        public GameObject fireResistance;

        /// <summary>
        /// The value labels mostly reuse a row's name with a _Value suffix.
        /// </summary>
        public TextMeshProUGUI hp_Value;

        public TextMeshProUGUI moveSpeed_Value;

        public TextMeshProUGUI stamina_Value;

        public TextMeshProUGUI naturalRecoverStamina_Value;

        public TextMeshProUGUI naturalRecoveryHp_Value;

        public TextMeshProUGUI def_Value;

        public TextMeshProUGUI criticalChance_Value;

        public TextMeshProUGUI criticalDamageBoost_Value;

        public TextMeshProUGUI damageReduction_Value;

        public TextMeshProUGUI defensePenetration_Value;

        public TextMeshProUGUI fireResistance_Value;
    }
