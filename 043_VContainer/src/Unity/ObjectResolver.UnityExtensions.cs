/*
 * Extension methods let an IObjectResolver inject every MonoBehaviour on a GameObject and its
 * children, and instantiate a prefab through the Transform-typed overload, returning the resulting
 * GameObject. A helper copies a prefab's name onto an instance, and a disposable struct holds a
 * prefab with a dirty flag.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = UnityEngine.Object;

namespace VContainer.Unity
{
    public static partial class ObjectResolverUnityExtensions
    {
        public static void InjectGameObject(this IObjectResolver resolver, GameObject gameObject)
        {
            void InjectComponents(GameObject current)
            {
                var monoBehaviours = Internal.ListPool<MonoBehaviour>.Get();
                // Passing true includes inactive children; the pooled list is filled in place and
                // released after the loop.
                current.GetComponentsInChildren(true, monoBehaviours);

                foreach (var monoBehaviour in monoBehaviours)
                {
                    // A missing script class shows up as a null entry, which is logged with the
                    // GameObject as context and skipped.
                    if (monoBehaviour == null)
                    {
                        Debug.LogWarning(
                            $"Script class cannot be found limit gameObject=[{current.scene.name}:{current.name}]", current);
                        continue;
                    }

                    resolver.Inject(monoBehaviour);
                }
                Internal.ListPool<MonoBehaviour>.Release(monoBehaviours);
            }

            InjectComponents(gameObject);
        }

        /// <summary>
        /// Same as <see cref="GameObject.Instantiate(GameObject)"/>
        /// But injects to components.
        /// </summary>
        public static GameObject Instantiate(this IObjectResolver resolver, GameObject prefab)
        {
            var instanceTransform = Instantiate<Transform>(resolver, prefab.transform);
            // A null Transform yields null instead of dereferencing it.
            return instanceTransform != null ? instanceTransform.gameObject : null;
        }

        static void SetName(Object instance, Object prefab)
        {
            instance.name = prefab.name;
        }

        public struct PrefabDirtyScope : IDisposable
        {
            public GameObject _prefab;
            public bool _madeDirty;

            public PrefabDirtyScope(GameObject prefab)
            {
                _prefab = prefab;
                _madeDirty = false;
            }

            public void Dispose()
            {
            }
        }
    }
}
