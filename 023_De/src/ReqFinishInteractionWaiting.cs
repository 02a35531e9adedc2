/// <summary>
/// Declares no members, so only its type and inherited BaseMessage content are sent.
/// </summary>
public class ReqFinishInteractionWaiting : BaseMessage
{
}
