using UnityEngine;

namespace MibeVik.AssetManagement
{
    /// <summary>
    /// Routes despawning through the object's pool when it has a PoolableObject, so callers need
    /// not know whether an instance is pooled.
    /// </summary>
    public static class GameObjectPoolExtensions
    {
        /// <summary>
        /// Despawn a gameobject that has a PoolableObject attached to it, otherwise destroy it.
        /// </summary>
        /// <param name="obj">This gameobject.</param>
        /// <param name="delay">The despawn delay in seconds.</param>
        public static void DespawnOrDestroy(this GameObject obj, float delay = 0f)
        {
            if (obj.TryGetComponent<PoolableObject>(out var poolableObj))
            {
                poolableObj.Despawn(delay);
            }

            else
            {
                // Without a PoolableObject there is no pool to return to, so the same delay
                // applies to destruction instead.
                Object.Destroy(obj, delay);
            }
        }
    }
}
