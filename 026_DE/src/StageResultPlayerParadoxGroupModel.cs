/*
 * Holds a player's name and the ids of paradoxes gained and removed, as Il2Cpp int arrays.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.Mvp;

public class StageResultPlayerParadoxGroupModel : Model {
    public string UserName { get; set; }
    public Il2CppStructArray<int> GainedParadoxIds { get; set; }
    public Il2CppStructArray<int> RemovedParadoxIds { get; set; }
}
