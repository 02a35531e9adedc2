// Stand-in for UISalesSellSlider of the game's De.Scenes assembly (no file names the class; global namespace, assembly
// inferred from its caller, SalesSlotPresenter through SalesSlotView): the sell slider of a sales slot, with the member
// it reads, Value (the native getter, looked up by name).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class UISalesSellSlider : MonoBehaviour
{
    static UISalesSellSlider()
    {
        Il2CppClassPointerStore<UISalesSellSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "UISalesSellSlider");
    }

    public UISalesSellSlider(IntPtr pointer) : base(pointer)
    {
    }

    public int Value => NativeMember.Unbox<int>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISalesSellSlider>.NativeClassPtr, false, "get_Value", "System.Int32"), this));
}
