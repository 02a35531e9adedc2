// Stand-in for DOTween.dll's enum DG.Tweening.LoopType (no part holds it): the member the parts name, at the library's
// value, since the wrappers pass it to native code by value.
namespace DG.Tweening
{
    public enum LoopType
    {
        Yoyo = 1,
    }
}
