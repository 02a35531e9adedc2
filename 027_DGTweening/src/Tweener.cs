// Stand-in for DOTween.dll's DG.Tweening.Tweener (no part holds it), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public class Tweener : Tween
    {
        static Tweener()
        {
            Il2CppClassPointerStore<Tweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tweener");
        }

        public Tweener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
