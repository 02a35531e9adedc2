// Stand-in for the value type ArtifactDealCardEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): the parts only hand it on in native struct arrays, and name none of its fields.
namespace GameCommon.Data;

public struct ArtifactDealCardEffect
{
}
