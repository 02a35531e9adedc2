/*
 * Declares an enum of four members with implicit values zero through three, so Max is three.
 */
namespace UniRx
{
    public enum CountChangedStatus
    {
	    Increment,
	    Decrement,
	    Empty,
	    Max
    }
}
