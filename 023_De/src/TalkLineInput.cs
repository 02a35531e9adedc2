/*
 * Plain data holders: TagDiff records added or removed prefer and dislike IDs, and DealInitialInfo
 * holds dealable artifact categories plus preferred and disliked prefix ID sets.
 */
using System.Collections.Generic;
using GameCommon.Enum;

public struct TagDiff
{
    public IReadOnlyList<int> AddedPrefer;

    public IReadOnlyList<int> RemovedPrefer;

    public IReadOnlyList<int> AddedDislike;

    public IReadOnlyList<int> RemovedDislike;

    /// <summary>
    /// A null list counts as empty, so HasAny is false only when all four lists are null or empty.
    /// </summary>
    public bool HasAny => (AddedPrefer?.Count ?? 0) > 0
        || (RemovedPrefer?.Count ?? 0) > 0
        || (AddedDislike?.Count ?? 0) > 0
        || (RemovedDislike?.Count ?? 0) > 0;
}

public class DealInitialInfo
{
    public DealInitialInfo()
    {
    }

    public HashSet<EArtifactCategory> DealableCategories;

    public HashSet<int> PreferPrefixIds;

    public HashSet<int> DislikePrefixIds;
}
