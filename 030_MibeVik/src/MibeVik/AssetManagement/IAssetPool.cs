using UnityEngine;

namespace MibeVik.AssetManagement
{
    /// <summary>
    /// Contract for a pool of prefab instances; objects return through Despawn rather than being
    /// destroyed, optionally after a delay in seconds.
    /// </summary>
    public interface IAssetPool
    {
        /// <summary>
        /// Returns a spawned instance of a prefab which was registered into the pool.
        /// </summary>
        /// <param name="parent">The parent of the spawned object.</param>
        /// <returns>A spawned instance of a prefab.</returns>
        public GameObject Spawn(Transform parent);

        /// <summary>
        /// Returns a spawned instance to the pool.
        /// </summary>
        /// <param name="obj">The object to despawn.</param>
        /// <param name="delay">The despawn delay in seconds.</param>
        public void Despawn(PoolableObject obj, float delay);

        /// <summary>
        /// Clears all registered prefabs.
        /// </summary>
        public void Clear();
    }
}
