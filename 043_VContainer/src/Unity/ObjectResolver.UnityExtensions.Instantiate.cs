using UnityEngine;
using Object = UnityEngine.Object;

namespace VContainer.Unity
{
    public static partial class ObjectResolverUnityExtensions
    {
        /// <summary>
        /// Clones a component's prefab, names the clone like the prefab (SetName), and injects the
        /// components of the clone's game object; Instantiate(GameObject) goes through here with
        /// the prefab's transform.
        /// </summary>
        public static T Instantiate<T>(this IObjectResolver resolver, T prefab) where T : Component
        {
            var instance = Object.Instantiate(prefab).Cast<T>();
            SetName(instance, prefab);
            resolver.InjectGameObject(instance.gameObject);
            return instance;
        }
    }
}
