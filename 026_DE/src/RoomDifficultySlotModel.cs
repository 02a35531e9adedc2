/*
 * Exposes a difficulty slot's difficulty, selected flag and click stream; every property read
 * calls NativeMember with a getter name and type-name string.
 */
using GameCommon.Enum;
using MibeVik.Mvp;
using UniRx;

public partial class RoomDifficultySlotModel : Model
{
    public ERoomDifficulty RoomDifficulty => NativeMember.Value<RoomDifficultySlotModel, ERoomDifficulty>(this, "get_RoomDifficulty", "GameCommon.Enum.ERoomDifficulty");

    public ReactiveProperty<bool> RxIsSelected => NativeMember.Object<RoomDifficultySlotModel, ReactiveProperty<bool>>(this, "get_RxIsSelected", "UniRx.ReactiveProperty<System.Boolean>");

    /// <summary>
    /// The presenter pushes this model itself into the subject, so subscribers learn which slot was
    /// clicked.
    /// </summary>
    public Subject<RoomDifficultySlotModel> OnSlotClick => NativeMember.Object<RoomDifficultySlotModel, Subject<RoomDifficultySlotModel>>(this, "get_OnSlotClick", "UniRx.Subject<RoomDifficultySlotModel>");
}
