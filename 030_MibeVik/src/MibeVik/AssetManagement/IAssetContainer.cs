using Cysharp.Threading.Tasks;
using UnityEngine.ResourceManagement.ResourceLocations;

namespace MibeVik.AssetManagement
{
    /// <summary>
    /// Contract for a container of assets loaded by label: the label's locations are loaded
    /// together, read back one by one by key, and released together.
    /// </summary>
    public interface IAssetContainer
    {
        /// <summary>Loads the assets at the label's locations once.</summary>
        UniTask EnsureAssetAsync(string label, Il2CppSystem.Collections.Generic.IList<IResourceLocation> locations);

        /// <summary>Releases what the label loaded.</summary>
        void Release(string label, Il2CppSystem.Collections.Generic.IList<IResourceLocation> locations);

        /// <summary>Returns a loaded asset by its location's primary key.</summary>
        object Get(string key);
    }
}
