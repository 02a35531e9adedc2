// Stand-in for Common.ESignalEventType, the signal GoodsSlotPresenter subscribes to (GoodsMarked); no file names it (the
// game's own; assembly inferred from its caller): its one named value (its native value is not known here).
namespace Common;

[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "Common", "ESignalEventType")]
public enum ESignalEventType
{
    GoodsMarked
}
