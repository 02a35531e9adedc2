using UnityEngine.Assertions;

namespace Unity.Netcode
{
    /// <summary>
    /// Constants used by the networking engine.
    /// </summary>
    public abstract class NetworkConstants
    {
        /// <summary>
        /// Any code can reassign this field, and it stays null until assigned.
        /// </summary>
        public static string PROTOCOL_VERSION;
    }
}
