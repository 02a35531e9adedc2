using System;
using Il2CppInterop.Runtime;

namespace Coffee.UISoftMask;

/// <summary>
/// Wrapper of the native component that gathers the masking shapes under a soft mask; owners take
/// it through IMaskingShapeContainerOwner.Register.
/// </summary>
public class MaskingShapeContainer : UnityEngine.MonoBehaviour
{
    static MaskingShapeContainer()
    {
        Il2CppClassPointerStore<MaskingShapeContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMask", "MaskingShapeContainer");
    }

    public MaskingShapeContainer(IntPtr pointer) : base(pointer)
    {
    }
}
