/*
 * Holds shared toast sizing and timing values and settable model, view and game manager references
 * for this partial character HUD presenter.
 */
using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using UnityEngine;
using UniRx;

    public partial class CharacterHudPresenter : BaseUnitHudPresenter
    {
        /// <summary>
        /// Static readonly values can be set only by initializers or a static constructor of this
        /// class.
        /// </summary>
        static public readonly float TOAST_HEIGHT_DEFAULT;
        static public readonly float TOAST_HEIGHT_FINISH;
        static public readonly float TOAST_DURATION;

        public CharacterModel _characterModel { get; set; }
        public CharacterHudView _view { get; set; }

        public GameManager _gameManager { get; set; }
    }
