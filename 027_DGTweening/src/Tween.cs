// Stand-in for DOTween.dll's DG.Tweening.Tween (no part holds it), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public class Tween : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_active;

        static Tween()
        {
            Il2CppClassPointerStore<Tween>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tween");
            NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tween>.NativeClassPtr, "active");
        }

        public Tween(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The tween's native active flag (false once it is killed), read in place.</summary>
        public unsafe bool active
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
        }

        /// <summary>Whether this wrapper has no native tween behind it any more.</summary>
        public bool IsHandleDestroyed => Pointer == IntPtr.Zero;
    }
}
