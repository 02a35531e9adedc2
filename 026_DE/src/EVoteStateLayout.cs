// Stand-in for the enum EVoteStateLayout of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, the De.Scenes vote state model and presenters): the members its callers name.
[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "EVoteStateLayout")]
public enum EVoteStateLayout
{
    ON_APPROVE,
    ON_DISAPPROVE,
    ON_WAITING
}
