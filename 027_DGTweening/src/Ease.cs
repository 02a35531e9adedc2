// Stand-in for DOTween.dll's enum DG.Tweening.Ease (no part holds it): the members the parts name,
// at the library's values, since the wrappers pass it to native code by value.
namespace DG.Tweening
{
    public enum Ease
    {
        Unset = 0,
        Linear = 1,
        InOutSine = 4,
        OutCubic = 9,
    }
}
