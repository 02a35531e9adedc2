/*
 * Finds a cache by two keys, the generic type argument T and a category string, and passes
 * single-key load, release and get calls to that cache. When no cache is registered for the pair,
 * each method does nothing or returns null. EnsureAsync waits for a load without returning it, Get
 * reads synchronously, and GetAsync waits for the load and casts the result.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using MibeVik.Collections;
using Exception = System.Exception;
using Object = Il2CppSystem.Object;

namespace MibeVik.AssetManagement
{
    /// <summary>
    /// アセットの最近のキャッシュを管理するクラスです
    /// </summary>
    public class AssetRecentlyCaches
    {
        /// <summary>
        /// キャッシュ
        /// </summary>
        public MultiKeyDictionary<System.Type, string, IRecentlyCache> _caches;
        
        /// <summary>
        /// キャッシュがロードされていることを保証します
        /// </summary>
        public async UniTask EnsureAsync<T>(string category, string key)
        {
            // The lookup uses the requested type T, not the runtime type of any stored asset.
            if (_caches.TryGetValue(typeof(T), category, out var cache) == true)
            {
                // The loaded value is discarded; only the completion of the load is awaited.
                await cache.GetAsync(key);
            }
        }

        /// <summary>
        /// キャッシュを解放します
        /// </summary>
        public void Release<T>(string category, string key)
        {
            if (_caches.TryGetValue(typeof(T), category, out var cache) == true)
            {
                // A pair that is not registered is ignored without any signal.
                cache.Release(key);
            }
        }

        /// <summary>
        /// 最近のキャッシュを取得します
        /// </summary>
        public IRecentlyCache GetRecentlyCache<T>(string category) where T : class
        {
            // Null when no cache is registered for this type and category pair.
            _caches.TryGetValue(typeof(T), category, out var recent);
            return recent;
        }

        /// <summary>
        /// キャッシュからアセットを取得します
        /// </summary>
        public T Get<T>(string category, string key) where T : class
        {
            var recent = GetRecentlyCache<T>(category);
            // The as cast returns null both when no cache exists and when the stored object is not
            // a T, so callers cannot tell these cases apart.
            return recent?.Get(key) as T;
        }

        /// <summary>
        /// キャッシュからアセットを取得します
        /// </summary>
        public async UniTask<T> GetAsync<T>(string category, string key) where T : class
        {
            // Stays null when no cache is registered, matching Get.
            T  obj = null;
            var recent = GetRecentlyCache<T>(category);

            if (recent != null)
            {
                var uniTask = recent.GetAsync(key);
                // A type mismatch gives null here too, because as does not throw.
                obj = (await uniTask) as T;
            }

            return obj;
        }
    }
}
