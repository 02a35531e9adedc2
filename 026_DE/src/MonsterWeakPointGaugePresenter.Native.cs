// The native form of MonsterWeakPointGaugePresenter that its callers use (InGameBossStatusCardView's WeakPointGauge getter, De.Scenes.InGameBossStatusCardView.cs, names it as the type of a native member and wraps its
// pointer): its native class (De.Scenes.dll, global namespace) and the pointer constructor, beside the plain file.
using System;
using Il2CppInterop.Runtime;

public partial class MonsterWeakPointGaugePresenter : MibeVik.Mvp.Presenter
{
    static MonsterWeakPointGaugePresenter()
    {
        Il2CppClassPointerStore<MonsterWeakPointGaugePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MonsterWeakPointGaugePresenter");
    }

    public MonsterWeakPointGaugePresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
