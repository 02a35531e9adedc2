/*
 * Keeps a bounded set of loaded assets keyed by string, loading each one through AssetLoader and
 * freeing it through AddressableLoader. Three collections share state: _objects holds the results,
 * _handles holds the handles to release, and _recentlyKeys records keys in load order. Eviction
 * removes the earliest-loaded keys first, and reading a cached key does not move it, so the order
 * reflects loading rather than use. GetAsync awaits EnsureAssetAsync and then reads the result
 * with Get.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace MibeVik.AssetManagement
{
    public class RecentlyCache<T>
    {
        public Dictionary<string, T> _objects = new();
        public Dictionary<string, AsyncOperationHandle<T>> _handles = new();
        public LinkedList<string> _recentlyKeys = new LinkedList<string>();
        public int Capacity { get; private set; } = 10;

        public RecentlyCache(int capacity)
        {
            Capacity = capacity;
        }

        [HideFromIl2Cpp]
        public async UniTask EnsureAssetAsync(string key)
        {
            // A key that is already cached returns at once without being reordered in
            // _recentlyKeys.
            if(_objects.ContainsKey(key))
                return;
            
            var handle = await AssetLoader.LoadAsync<T>(key).ToUniTask();
            // Checked again after the await because a concurrent call for the same key may have
            // stored it in the meantime; this second handle is released so only one stays tracked.
            if (_objects.ContainsKey(key))
            {
                AddressableLoader.Release(handle);
                return;
            }
            // A load that did not succeed stores nothing in any collection.
            if (handle.Status == AsyncOperationStatus.Succeeded)
            {
                _objects[key] = handle.Result;
                _handles[key] = handle;
                _recentlyKeys.AddLast(key);
                // Evicts the oldest keys only past Capacity. With Capacity 10, adding an eleventh
                // item evicts the oldest and leaves 10.
                while (_objects.Count > Capacity && _recentlyKeys.Count > 0)
                {
                    String deleted = _recentlyKeys.First.Value;
                    _recentlyKeys.RemoveFirst();
                    if (_handles.TryGetValue(deleted, out var evictedHandle))
                    {
                        AddressableLoader.Release(evictedHandle);
                        _handles.Remove(deleted);
                    }

                    _objects.Remove(deleted);
                }
            }
        }

        public void Release(string key)
        {
            if (_handles.TryGetValue(key, out var handle))
            {
                AddressableLoader.Release(handle);
                _handles.Remove(key);
            }

            // Each removal ignores a key it does not hold, so releasing an unknown key does
            // nothing.
            _recentlyKeys.Remove(key);
            _objects.Remove(key);
        }

        public Il2CppSystem.Object Get(string key)
        {
            if (_objects.TryGetValue(key, out var res))
                return res as Il2CppSystem.Object;
            
            return null;
        }

        [HideFromIl2Cpp]
        public async UniTask<Il2CppSystem.Object> GetAsync(string key)
        {
            await EnsureAssetAsync(key);
            return Get(key);
        }
        public void SetCapacity(int newSize)
        {
            // newSize becomes Capacity for later loads; evicts from the oldest key onward until at
            // most newSize objects remain, or no keys are left.
            Capacity = newSize;
            while (_objects.Count > newSize && _recentlyKeys.Count > 0)
            {
                var deleted = _recentlyKeys.First;
                _recentlyKeys.RemoveFirst();

                // The handle and the object are removed together so the three collections stay in
                // step.
                if (_handles.TryGetValue(deleted.Value, out var handle))
                {
                    AddressableLoader.Release(handle);
                    _handles.Remove(deleted.Value);
                }            

                _objects.Remove(deleted.Value);
            }
        }
    }
}
