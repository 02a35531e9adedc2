// Stand-in for De.ConditionDataType of the game's De assembly (no part holds it; namespace of the model it types,
// assembly name inferred): the members the parts use.
namespace De;

public enum ConditionDataType
{
    Paradox
}
