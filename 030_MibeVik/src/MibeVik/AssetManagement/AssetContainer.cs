using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using Addressables = UnityEngine.AddressableAssets.Addressables;

namespace MibeVik.AssetManagement;

/// <summary>
/// Simulate how addressables references are used in other platforms.
/// </summary>
/// <typeparam name="T">the asset type</typeparam>
public class AssetContainer<T> : IAssetContainer
{
    Dictionary<string, T> _objects = new();
    Dictionary<string, AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>>> _handles = new();

    [HideFromIl2Cpp]
    async UniTask IAssetContainer.EnsureAssetAsync(string label, Il2CppSystem.Collections.Generic.IList<IResourceLocation> locations)
    {
        // The handle is stored before the await, so a second call for the same label returns at
        // once, even while the first load is still running.
        if (_handles.ContainsKey(label))
        {
            return;
        }
        var loadableLocations = GetLoadableLocations(locations);
        var handle = Addressables.LoadAssetsAsync<T>(loadableLocations, null);
        _handles[label] = handle;
        
        await handle.Task.AsUniTask();
        
        var assets = handle.Status switch
        {
            AsyncOperationStatus.Succeeded => handle.Result,
            AsyncOperationStatus.Failed => throw new Exception($"Asset: '{label}' could not be loaded."),
            _ => throw new ArgumentOutOfRangeException()
        };

        // Assets are paired with locations by index, so this relies on the result list keeping the
        // order of loadableLocations.
        for (var i = 0; i < loadableLocations.Length; i++)
        {
            // If two locations share a primary key, the later asset overwrites the earlier one.
            _objects[loadableLocations[i].PrimaryKey] = assets[i];
        }
    }

    [HideFromIl2Cpp]
    void IAssetContainer.Release(string label, Il2CppSystem.Collections.Generic.IList<IResourceLocation> locations)
    {
        if (_handles.TryGetValue(label, out var handle))
        {
            _handles.Remove(label);
            // Keys are removed for every given location, including filtered ones that were never
            // stored; removing an absent key does nothing.
            foreach (var loc in locations.ToArray())
            {
                _objects.Remove(loc.PrimaryKey);
            }
            Addressables.Release(handle);
        }
        else
        {
            // A label with no stored handle only has its .xml locations released, one by one.
            var loadableLocations = locations.ToArray().Where(e => e.InternalId.EndsWith(".xml"));
            foreach (var loc in loadableLocations)
            {
                Addressables.Release(loc);
            }
        }
    }

    [HideFromIl2Cpp]
    object IAssetContainer.Get(string key)
    {
        // Throws KeyNotFoundException for a key that was never loaded or has already been
        // released.
        return _objects[key];
    }

    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IResourceLocation> GetLoadableLocations(Il2CppSystem.Collections.Generic.IList<IResourceLocation> locations)
    {
        var newLocations = locations.ToArray()
            .Where(e => e.InternalId.EndsWith("itemconfig_71_10.bin") is false)
            .Where(e => e.InternalId.EndsWith("unit_lang_yomigana.bin") is false)
            .Where(e => e.InternalId.EndsWith(".csv") is false)
            .Where(e => e.InternalId.EndsWith(".tsv") is false)
            .Where(e => e.InternalId.EndsWith(".xsh") is false)
            .Where(e => e.InternalId.EndsWith("localization.txt") is false)
            .Where(e => e.InternalId.EndsWith("unitacbf") is false)
            .Where(e => e.InternalId.EndsWith("unitbuy.pack") is false)
            .Where(e => e.InternalId.EndsWith("img000_rare.uc") is false)
            ;
        
        // check if atlas is an atlas type
        // if true, we don't help because texture is not needed
        var atlasKeys = new HashSet<string>();
        
        foreach (var loc in newLocations)
            if (loc.InternalId.EndsWith(".atlas"))
                atlasKeys.Add(loc.InternalId[..^6]); // e.g. cat_atlas.atlas -> cat_atlas

        return newLocations.Where(e =>
        {
            var id = e.InternalId;
            if (id.EndsWith(".png") is false)
                return true;
            // Keeps the folder path of the png. An id without '/' makes LastIndexOf return -1, and
            // Substring then throws.
            var shortId = id.Substring(0, id.LastIndexOf('/'));
            // For example, "ui/cat_atlas/cat.png" gives "ui/cat_atlas", which ends with
            // "cat_atlas", so that texture is skipped.
            if (atlasKeys.Any(atlasKey => shortId.EndsWith(atlasKey)))
                return false;
            return true; // still load
        }).ToArray();

    }
}
