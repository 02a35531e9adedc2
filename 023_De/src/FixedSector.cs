// Stand-in for the value type FixedSector of the game's De.InGame.dll assembly (no part holds it; global
// namespace, assembly inferred from its caller MinimapSightBinder): a blittable struct that the parts
// only hold in native struct arrays, so it has no members of its own.
using Il2CppInterop.Runtime;

public struct FixedSector
{
    static FixedSector()
    {
        Il2CppClassPointerStore<FixedSector>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "FixedSector");
    }
}
