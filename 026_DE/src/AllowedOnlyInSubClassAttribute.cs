// Stand-in for AllowedOnlyInSubClassAttribute, which CraftingMaterialPanelPresenter puts on its OnInject and OnDestroy and
// no file names (the game's own marker; namespace and assembly inferred: global, as its user). An attribute carries no
// native state, so it is a plain attribute with nothing in it.
using System;

[AttributeUsage(AttributeTargets.Method)]
public sealed class AllowedOnlyInSubClassAttribute : Attribute
{
}
