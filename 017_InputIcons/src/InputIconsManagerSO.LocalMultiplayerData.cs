/*
 * Holds one local player's input data (a player ID, a device description marked for serialization,
 * the live device and a control scheme name), with a setter for the scheme name.
 */
using System;
using UnityEngine;

namespace InputIcons
{
    public partial class InputIconsManagerSO : ScriptableObject
    {
        #region Classes
        public partial class LocalMultiplayerManagement
        {
            [Serializable]
            public partial class InputIconsLocalMultiplayerData
            {
                public int playerID;
                [SerializeField] public UnityEngine.InputSystem.Layouts.InputDeviceDescription deviceIdentifier;
                public UnityEngine.InputSystem.InputDevice device;
                [HideInInspector] public string controlSchemeName; //name of player's control scheme.

                public void SetControlSchemeName(string controlSchemeName)
                {
                    // The parameter has the same name as the field, so "this." is needed; without
                    // it the assignment would only change the parameter.
                    this.controlSchemeName = controlSchemeName;
                }
            }
        }
        #endregion
    }
}
