// The kind of a processing task that AssetManager.AddProcessingTask runs, which 026's SplashScene names and no file
// holds: MibeVik.dll's enum, inferred from that caller (its namespace is AssetManager's); only the member it names, its
// value not known beyond being the enum's.
using Il2CppInterop.Common.Attributes;

namespace MibeVik.AssetManagement;

[OriginalName("MibeVik.dll", "MibeVik.AssetManagement", "AssetAsyncProcessingType")]
public enum AssetAsyncProcessingType
{
    Auth
}
