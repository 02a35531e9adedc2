/*
 * Exposes the UI elements of a character info panel as read-only properties on a partial view
 * class. Most stats come as a pair: a GameObject for the stat's row and a TextMeshProUGUI holding
 * its shown value. These are get-only auto-properties, so they can be assigned only by a
 * constructor or initializer of this class and stay fixed afterwards.
 */
#region

using Febucci.UI;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

#endregion

public partial class CharacterInfoPanelView : MibeVik.Mvp.View {
        
        /// <summary>
        /// The _Value properties are text components, so a stat's figure is shown by setting their
        /// text, not through the paired GameObject.
        /// </summary>
        public TMPro.TextMeshProUGUI DefensePenetration_Value { get; }
        public UnityEngine.GameObject FireResistance { get; }
        public TMPro.TextMeshProUGUI FireResistance_Value { get; }
        public UnityEngine.GameObject Hp { get; }
        public TMPro.TextMeshProUGUI Hp_Value { get; }
        public UnityEngine.GameObject MoveSpeed { get; }
        public TMPro.TextMeshProUGUI MoveSpeed_Value { get; }
        public UnityEngine.GameObject NaturalRecoverStamina { get; }
        public TMPro.TextMeshProUGUI NaturalRecoverStamina_Value { get; }
        public UnityEngine.GameObject NaturalRecoveryHp { get; }
        public TMPro.TextMeshProUGUI NaturalRecoveryHp_Value { get; }
        public UnityEngine.GameObject Stamina { get; }
        public TMPro.TextMeshProUGUI Stamina_Value { get; }
        public UnityEngine.GameObject StressDamageResistance { get; }
        public TMPro.TextMeshProUGUI StressDamageResistance_Value { get; }
        /// <summary>
        /// Unlike the display-only elements here, a Toggle raises onValueChanged when clicked, so
        /// it is the panel's input point.
        /// </summary>
        public UnityEngine.UI.Toggle Toggle { get; }
        public UnityEngine.GameObject WaterResistance { get; }
        public TMPro.TextMeshProUGUI WaterResistance_Value { get; }
        public UnityEngine.GameObject WeaknessDamageBoost { get; }
        public TMPro.TextMeshProUGUI WeaknessDamageBoost_Value { get; }
        public UnityEngine.GameObject WindResistance { get; }
        public TMPro.TextMeshProUGUI WindResistance_Value { get; }
        /// <summary>
        /// Image references let the sprite, colour or enabled state of these elements be changed
        /// directly.
        /// </summary>
        public UnityEngine.UI.Image Locked { get; }
        public UnityEngine.GameObject PlaceHolder { get; }
        public UnityEngine.UI.Image CharacterImage { get; }
        public UnityEngine.UI.Image ImgFloor { get; }
    }
