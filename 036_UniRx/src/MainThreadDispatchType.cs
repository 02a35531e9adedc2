/*
 * Declares an enum of five members with implicit values zero to four, LateUpdate being four.
 */
namespace UniRx
{
    public enum MainThreadDispatchType
    {
	    Update,
	    FixedUpdate,
	    EndOfFrame,
	    GameObjectUpdate,
	    LateUpdate
    }
}
