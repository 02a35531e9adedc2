/*
 * Message with no logic of its own, carrying a reward box id plus position and forward vectors
 * typed ProtoVector3 from GameCommon.Data.
 */
using GameCommon.Data;

public class ReqRewardBox : BaseMessage
{
    public int RewardBoxId { get; set; }
    public ProtoVector3 Position { get; set; }
    public ProtoVector3 Forward { get; set; }
}
