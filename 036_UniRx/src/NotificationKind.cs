/*
 * Declares an enum of three members, implicitly numbered so OnNext is zero and OnCompleted two.
 */
namespace UniRx
{
    public enum NotificationKind
    {
	    OnNext,
	    OnError,
	    OnCompleted
    }
}
