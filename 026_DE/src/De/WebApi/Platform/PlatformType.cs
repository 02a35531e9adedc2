// The platform kind that 026's SplashScene gives PlatformSettings, which no file holds: the game's enum (namespace and
// assembly as PlatformSettings'), only the member it names, its value not known beyond being the enum's.
using Il2CppInterop.Common.Attributes;

namespace De.WebApi.Platform;

[OriginalName("De.WebApi.dll", "De.WebApi.Platform", "PlatformType")]
public enum PlatformType
{
    Unknown
}
