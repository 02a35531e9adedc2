/*
 * Declares an enum of three members, implicitly numbered so Update is zero and EndOfFrame two.
 */
namespace UniRx
{
    public enum FrameCountType
    {
	    Update,
	    FixedUpdate,
	    EndOfFrame
    }
}
