// The member of HelpPopupView that HelpPopupPresenter calls and the wrapper does not list: PlayOpenAnimationAsync
// (native method looked up by name).
using Cysharp.Threading.Tasks;

public partial class HelpPopupView
{
    public UniTask PlayOpenAnimationAsync() => NativeMember.Object<HelpPopupView, UniTask>(this, "PlayOpenAnimationAsync", "Cysharp.Threading.Tasks.UniTask");
}
