using System;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.Utilities;
#if UNITY_EDITOR
using UnityEditor;
#endif

namespace UnityEngine.InputSystem.Layouts
{
    /// <summary>
    /// A layout used for configuring <see cref="InputControl"/> instances.
    /// </summary>
    public partial class InputControlLayout
    {
        [Flags]
        public enum Flags
        {
            IsGenericTypeOfDevice = 1 << 0,
            HideInUI = 1 << 1,
            IsOverride = 1 << 2,
            CanRunInBackground = 1 << 3,
            CanRunInBackgroundIsSet = 1 << 4,
            IsNoisy = 1 << 5,
        }
    }
}
