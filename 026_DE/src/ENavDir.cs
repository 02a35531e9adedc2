// Stand-in for ENavDir of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, the De.Scenes panels and scrollers): only the members the parts use.
/// <summary>The side a focus move comes from or goes to.</summary>
public enum ENavDir
{
    None,
    Up,
    Down,
    Left,
    Right,
    INSIDE,
    OUTSIDE_TB,
}
