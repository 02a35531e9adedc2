/*
 * Holds data for a Unity component: a player index, a device value, a list pairing device types
 * with game objects, and a flag with its own game object list.
 */
using System;
using UnityEngine;

namespace InputIcons {

    public class II_LocalMultiplayerDeviceBasedObjectController : MonoBehaviour {

        public int playerID;
        public InputIconSetConfiguratorSO.InputIconsDevice debug_currentPlayerDevice;
        public Il2CppSystem.Collections.Generic.List<DeviceObjectList> settings;
        public bool useGamepadOverwrite;
        public Il2CppSystem.Collections.Generic.List<GameObject> gamepadOverwriteObjects;
        
        /// <summary>
        /// Marked serializable so Unity can store each pairing as part of the component's data.
        /// </summary>
        [Serializable]
        public struct DeviceObjectList {
            public InputIconSetConfiguratorSO.InputIconsDevice showOnDeviceType;
            public Il2CppSystem.Collections.Generic.List<GameObject> objectsToShow;
        }
    }
}
