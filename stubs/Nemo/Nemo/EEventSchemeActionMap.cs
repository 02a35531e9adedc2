// Stand-in for the enum Nemo.EEventSchemeActionMap of the input library the status panel names (no part holds it; assembly
// name "Nemo.dll" inferred from its namespace): an int's size; values as the callers name them.
namespace Nemo;

[Il2CppInterop.Common.Attributes.OriginalName("Nemo.dll", "Nemo", "EEventSchemeActionMap")]
public enum EEventSchemeActionMap
{
    KEYBOARD,
}
