// Stand-in for DOTween.dll's value type DG.Tweening.Plugins.Options.FloatOptions (no part holds it):
// the parts only name it as TweenerCore's options argument, so it holds no member.
using Il2CppInterop.Runtime;

namespace DG.Tweening.Plugins.Options
{
    public struct FloatOptions
    {
        static FloatOptions()
        {
            Il2CppClassPointerStore<FloatOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Plugins.Options", "FloatOptions");
        }
    }
}
