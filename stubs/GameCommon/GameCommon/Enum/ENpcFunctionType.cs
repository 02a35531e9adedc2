// Stand-in for the game's enum GameCommon.Enum.ENpcFunctionType, of an assembly that no part holds (assembly name inferred from its namespace): only the members the parts name.
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "ENpcFunctionType")]
public enum ENpcFunctionType
{
    EnergyCharge,
    HydrogenCharge,
    Repair,
}
