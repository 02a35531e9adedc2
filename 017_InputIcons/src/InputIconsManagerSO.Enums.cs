/*
 * Declares six option enums nested in the partial InputIconsManagerSO ScriptableObject, each a
 * closed set of named choices numbered from zero.
 */
using UnityEngine;

namespace InputIcons
{
    public partial class InputIconsManagerSO : ScriptableObject
    {
        public enum DisplayType
        {
            /// <summary>
            /// Sprites has value 0, so a DisplayType field left unassigned defaults to it.
            /// </summary>
            Sprites,
            Text,
            TextInBrackets
        }

        public enum GamepadIconDisplaySetting
        {
            LastUsed,
            FirstConnected
        }

        public enum RebindBehaviour
        {
            OverrideExisting,
            CancelOverrideIfBindingAlreadyExists,
            AlwaysApplyAndKeepOtherBindings
        }

        public enum RebindStorageMethod
        {
            JsonFile,
            PlayerPrefs
        }

        public enum TextDisplayLanguage
        {
            EnglishOnly,
            SystemLanguage
        }

        public enum TextUpdateOptions
        {
            SearchAndUpdate,
            ViaInputIconsTextComponents
        }
    } 
}
