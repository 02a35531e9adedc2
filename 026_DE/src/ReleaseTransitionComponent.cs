// Stand-in for ReleaseTransitionComponent, the component of GoodsQuantityPopupView whose dummy button
// GoodsQuantityPopupPresenter focuses; no file names it (the game's own; namespace and assembly inferred from its
// view's). Wrapper style, called members only: its class, pointer constructor and the native field, read by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class ReleaseTransitionComponent : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_transitionDummyButton;

    static ReleaseTransitionComponent()
    {
        Il2CppClassPointerStore<ReleaseTransitionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ReleaseTransitionComponent");
        NativeFieldInfoPtr_transitionDummyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseTransitionComponent>.NativeClassPtr, "transitionDummyButton");
    }

    public ReleaseTransitionComponent(IntPtr pointer) : base(pointer)
    {
    }

    public Button transitionDummyButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr_transitionDummyButton);
}
