// Stand-in for CcInfo of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
// A value type: the wrappers copy it in and out of native fields by value; no part reads a field of it.
namespace GameCommon.Data;

public struct CcInfo
{
}
