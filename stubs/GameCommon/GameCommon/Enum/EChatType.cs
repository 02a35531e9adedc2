// Stand-in for the game's enum GameCommon.Enum.EChatType, of an assembly that no part holds (its
// assembly is not named by any caller; the folder takes the namespace's root). The wrappers read it
// unboxed from native results, so it keeps an int's size; its values are added as callers name them.
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "EChatType")]
public enum EChatType
{
}
