// Stand-in for the enum De.InGame.Animations.AnimationName of the game's De.InGame.dll assembly (no part holds it; namespace from its caller MonsterCuriousState's qualified name): only the members the parts name.
namespace De.InGame.Animations;

public enum AnimationName
{
    MonsterCurious2,
    MonsterSpacial3,
}
