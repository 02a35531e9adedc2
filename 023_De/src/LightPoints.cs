// Stand-in for the value that CharacterModel's SyncLightPoints network variable holds, of the game's
// De.InGame.dll assembly (no part holds it; global namespace, named after the member, assembly
// inferred from its caller): a plain value type with the one member the parts read, its count.
using Il2CppInterop.Runtime;

public struct LightPoints
{
    public int Count;

    static LightPoints()
    {
        Il2CppClassPointerStore<LightPoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LightPoints");
    }
}
