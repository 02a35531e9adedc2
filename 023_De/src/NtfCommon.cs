/// <summary>
/// Two messages name an animation for the object with a given network id: one also gives the
/// previous animation, the other whether playback loops.
/// </summary>
public class NtfUpdateAnimation : BaseMessage
{
	public ulong NetworkObjectId { get; set; }
	public string AnimationName { get; set; }
	public string PrevAnimationName { get; set; }
}
public class NtfPlayNpcAnimation : BaseMessage
{
	public ulong NetworkObjectId { get; set; }
	public string AnimationName { get; set; }
	public bool IsLoop { get; set; }
}
