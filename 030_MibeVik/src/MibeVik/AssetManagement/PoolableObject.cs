/*
 * Tracks a pooled instance's state and gives it a token that is cancelled when despawning is
 * requested. OnSpawn swaps in a fresh token source; OnDespawn marks the instance pooled, raises
 * OnDespawned, then cancels and disposes that source.
 */
using System.Threading;
using Cysharp.Threading.Tasks;
using UniRx;
using UnityEngine;

namespace MibeVik.AssetManagement
{
    public class PoolableObject : MonoBehaviour
    {
        [field: SerializeField]
        public IAssetPool Pool { get; set; }

        public Subject<PoolableObject> OnDespawned { get; } = new();

        public bool IsInPool { get; private set; } = false;
        public CancellationToken DespawnToken => _despawnCts.Token;

        private CancellationTokenSource _despawnCts = new();

        public void Despawn(float delay = 0f)
        {
            // Seconds become milliseconds, truncated: a 0.25 delay cancels after 250 ms.
            _despawnCts.CancelAfterSlim((int)(delay * 1000f));
        }

        internal void OnSpawn()
        {
            IsInPool = false;
            _despawnCts = new();
        }

        internal void OnDespawn()
        {
            IsInPool = true;
            OnDespawned.OnNext(this);
            _despawnCts.Cancel();
            _despawnCts.Dispose();
        }

        private void OnDestroy()
        {
            OnDespawned.Dispose();
            // Pooled instances already disposed their source in OnDespawn.
            if (!IsInPool)
            {
                _despawnCts.Cancel();
                _despawnCts.Dispose();
            }
        }
    }
}
