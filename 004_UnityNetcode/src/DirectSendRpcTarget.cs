/*
 * Holds one client id as an RPC target, initialized with a network manager on construction.
 */
using UnityEngine;

namespace Unity.Netcode
{
    public class DirectSendRpcTarget : BaseRpcTarget
    {
        public ulong ClientId;

        /// <summary>
        /// Returns this instance itself, typed as the base target.
        /// </summary>
        public BaseRpcTarget Target => this;

        public DirectSendRpcTarget(NetworkManager manager)
        {
            InitializeOnConstruction(manager);
        }
        public override void Dispose()
        {
        }
    }
}
