using GameCommon.Enum;
using MibeVik.Mvp;
using UniRx;

public partial class RoomDifficultySlotModel : Model
{
    public ERoomDifficulty RoomDifficulty { get; set; }

    /// <summary>
    /// Selection state the presenter watches to tint the slot.
    /// </summary>
    public ReactiveProperty<bool> RxIsSelected { get; set; }

    public Subject<RoomDifficultySlotModel> OnSlotClick { get; set; }
}
