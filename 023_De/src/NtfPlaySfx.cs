/*
 * Message carrying a sound effect name, a play position, and a target network object id with a
 * position offset.
 */
using GameCommon.Data;

public class NtfPlaySfx : BaseMessage
{

	/// <summary>
	/// 音效名称
	/// </summary>
	public string Sfx { get; set; }

	/// <summary>
	/// 播放位置
	/// </summary>
	public ProtoVector3 Position { get; set; }

	public ulong TargetNetworkObjectId { get; set; }

	public ProtoVector3 TargetPositionOffset { get; set; }

}
