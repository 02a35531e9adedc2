// Stand-in for DOTween.dll's DG.Tweening.Sequence (no part holds it), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public sealed class Sequence : Tween
    {
        static Sequence()
        {
            Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Sequence");
        }

        public Sequence(IntPtr pointer) : base(pointer)
        {
        }
    }
}
