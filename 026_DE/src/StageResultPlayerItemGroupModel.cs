/*
 * Holds one player's name and goods list for a stage result.
 */
using GameCommon.Data;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.Mvp;

public class StageResultPlayerItemGroupModel : Model {
    public string UserName { get; set; }
    public Il2CppReferenceArray<Goods> Items { get; set; }
}
