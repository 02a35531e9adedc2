/*
 * Extension helpers for Unity game objects, animators, nav mesh paths and UI images. The async
 * sprite setter keeps a static per-image count of loads still in flight, so overlapping loads on
 * one image hide it while loading and restore its enabled state only once the last of them
 * completes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using System;
using System.Collections.Generic;
using System.Linq;

using Cysharp.Threading.Tasks;

using UnityEngine.Rendering;

namespace UnityEngine
{
    public static class Extensions
    {
        public static T FindChildComponent<T>(this GameObject parentGo, string childName) where T : class
        {
            var go = parentGo.FindChild(childName);
            // No child found by that name gives null instead of a component.
            if (go == null)
                return null;

            return go.GetComponent<T>();
        }

        public static T GetOrAddComponent<T>(this GameObject go) where T : Component
        {
            T component = go.GetComponent<T>();
            if (component == null)
            {
                component = go.AddComponent<T>();
            }
            return component;
        }

        /// <summary>The same, on the component's game object.</summary>
        public static T GetOrAddComponent<T>(this Component component) where T : Component => component.gameObject.GetOrAddComponent<T>();

        public static bool HasComponent<T>(this GameObject go)
        {
            T component = go.GetComponent<T>();
            return component != null;
        }

        public static bool HasTrigger(this Animator animator, string triggerName)
        {
            var hash = Animator.StringToHash(triggerName);
            // Matches any animator parameter with that name hash, whatever its type.
            return animator.parameters.Any(e => e.nameHash == hash);
        }
    }
}

namespace UnityEngine.AI
{
    public static class Extensions
    {
        /// <returns>movement distance (m)</returns>
        public static float GetTotalLength(this NavMeshPath path, float defaultMoveSpeed)
        {
            if (path == null)
                throw new ArgumentNullException($"{nameof(path)} is null");

            var wayPoints = path.corners;
            if (wayPoints == null)
                return 0;

            // A path with zero or one corner has no segments, so its length is 0.
            if (wayPoints.Length <= 1) return 0;

            var total = 0f;
            // Sums straight segments between consecutive corners, e.g. (0,0,0), (3,4,0), (3,4,2)
            // gives 5 + 2 = 7.
            for (var i = 0; i < wayPoints.Length - 1; i++)
                total += Vector3.Magnitude(wayPoints[i + 1] - wayPoints[i]);

            return total;
        }
    }
}

namespace UnityEngine.UI
{
    public static class Extensions
    {
        /// <summary>
        /// Keyed by image instance ID: the enabled state seen before the first pending load, and
        /// how many loads are still awaiting.
        /// </summary>
        static readonly Dictionary<int, (bool enabled, int pending)> PendingSpriteLoads = new Dictionary<int, (bool enabled, int pending)>();

        public static void SetSprite(this UI.Image image, Sprite sprite)
        {
            image.sprite = sprite;
            image.useSpriteMesh = true;
            image.preserveAspect = false;
        }

        public static void SetSprite(this UI.Image image, Cysharp.Threading.Tasks.UniTask<Sprite> spriteTask)
        {
            // Starts the load without waiting, so the caller returns before the sprite arrives.
            SetSpriteAsync(image, spriteTask).Forget();
        }

        static async Cysharp.Threading.Tasks.UniTask SetSpriteAsync(this UI.Image image, Cysharp.Threading.Tasks.UniTask<Sprite> iconTask)
        {
            var id = image.GetInstanceID();
            // Only the first overlapping load records image.enabled; later ones reuse it, since
            // the image is already hidden by then.
            if (!PendingSpriteLoads.TryGetValue(id, out var state))
                state = (image.enabled, 0);
            PendingSpriteLoads[id] = (state.enabled, state.pending + 1);
            var previousEnabled = state.enabled;
            image.SetSprite((Sprite)null);
            image.enabled = false;

            Sprite sprite;
            var last = false;
            try
            {
                sprite = await iconTask;
            }
            finally
            {
                // Runs even if the task throws, so the count is always released.
                var current = PendingSpriteLoads[id];
                if (current.pending > 1)
                    PendingSpriteLoads[id] = (current.enabled, current.pending - 1);
                else
                {
                    PendingSpriteLoads.Remove(id);
                    last = true;
                }
            }
            // Every completing load applies its sprite, so the last to finish wins, not the last
            // started.
            image.SetSprite(sprite);
            // Two loads on an enabled image: the first to finish drops the count to 1 and leaves
            // it hidden; the second removes the entry and re-enables it.
            if (last)
                image.enabled = previousEnabled;
        }
    }
}
