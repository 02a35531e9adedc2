// InteriorPopupPresenter (native class "" of De.Scenes.dll): the pointer constructor the object pool wraps it with
// (InteriorPopupPresenter.StateMachines's state machines hand it out), and the class pointer, field handles and pointer
// constructor of the <PlayInteriorTransition>d__49 state machine, whose field accessors stand in
// InteriorPopupPresenter.StateMachines.cs and which no copy declares. Handles looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class InteriorPopupPresenter
{
    public InteriorPopupPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    public sealed partial class _PlayInteriorTransition_d__49
    {
        private static readonly IntPtr NativeFieldInfoPtr__blockScope_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__canvasGroup_5__3;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        static _PlayInteriorTransition_d__49()
        {
            Il2CppClassPointerStore<_PlayInteriorTransition_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteriorPopupPresenter>.NativeClassPtr, "<PlayInteriorTransition>d__49");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayInteriorTransition_d__49>.NativeClassPtr);
            NativeFieldInfoPtr__blockScope_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInteriorTransition_d__49>.NativeClassPtr, "<blockScope>5__2");
            NativeFieldInfoPtr__canvasGroup_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInteriorTransition_d__49>.NativeClassPtr, "<canvasGroup>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInteriorTransition_d__49>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInteriorTransition_d__49>.NativeClassPtr, "<>u__2");
        }

        public _PlayInteriorTransition_d__49(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
