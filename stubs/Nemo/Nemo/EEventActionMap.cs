// Stand-in for the enum Nemo.EEventActionMap of the input library the status panel names (no part holds it; assembly name
// "Nemo.dll" inferred from its namespace): an int's size; values as the callers name them.
namespace Nemo;

[Il2CppInterop.Common.Attributes.OriginalName("Nemo.dll", "Nemo", "EEventActionMap")]
public enum EEventActionMap
{
    INGAME_UI,
    INGAME_STATUS_PANEL,
}
