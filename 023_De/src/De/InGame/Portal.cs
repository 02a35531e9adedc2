/*
 * A networked object that can be interacted with and that carries an exit position, set through
 * Init from an Args instance. Its interaction members report defaults: CanInteract returns false,
 * Position is the zero vector, HoldingTime is zero, and the holding and interaction hooks do
 * nothing.
 */
using GameCommon.Enum;
using UnityEngine;
using DG.Tweening;
using Cysharp.Threading.Tasks;
using MibeVik;
using Unity.Netcode;

namespace De.InGame
{
    public class Portal : NetworkBase, IInteractiveObject
    {
        public string _holdingSfx;

        public string _interactionSfx;

        public GameObjectManager _objectManager;

        public virtual NetworkBase NetworkBase => this;

        public virtual Vector3 Position => default(Vector3);

        public virtual float HoldingTime => default(float);

        public virtual EOutlineType OutlineType => default(EOutlineType);

        public virtual string HoldingSfx => _holdingSfx;

        public virtual string InteractionSfx => _interactionSfx;

        /// <summary>
        /// Only Init writes this, so it stays the zero vector until Init is called.
        /// </summary>
        public Vector3 ExitPosition { get; private set; }

        bool IInteractiveObject.CanInteract(UnitModel sourceModel)
        {
            return default(bool);
        }

        void IInteractiveObject.OnStartHolding(ulong sourceNetworkObjectId)
        {
        }

        void IInteractiveObject.OnStartInteraction(ulong sourceNetworkObjectId)
        {
        }

        void IInteractiveObject.OnEndInteraction(ulong sourceNetworkObjectId)
        {
        }

        public void Init(Portal.Args args)
        {
            ExitPosition = args.ExitPosition;
        }

        public override void OnNetworkSpawn()
        {
        }

        public override void OnNetworkDespawn()
        {
        }

        /// <summary>
        /// Passes the base class's network object id through the interface.
        /// </summary>
        ulong IInteractiveObject.NetworkObjectId
        {
            get
            {
                return NetworkObjectId;
            }
        }

        public class Args
        {
            /// <summary>
            /// Init copies this value into the portal's ExitPosition.
            /// </summary>
            public Vector3 ExitPosition;
        }
    }
}
