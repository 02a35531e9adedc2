// The game's CustomImage (no file names it), as the interop layer wraps it: an Image with a fill value (called members only).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

public class CustomImage : Image
{
    private static readonly IntPtr NativeMethodInfoPtr_get_value = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CustomImage"), false, "get_value", "System.Single");
    private static readonly IntPtr NativeMethodInfoPtr_set_value = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CustomImage"), false, "set_value", "System.Void", "System.Single");

    static CustomImage()
    {
        Il2CppClassPointerStore<CustomImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CustomImage");
    }

    public CustomImage(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>How far the image is filled, 0 to 1.</summary>
    public unsafe float value
    {
        get => NativeMember.Unbox<float>(NativeMember.Call(NativeMethodInfoPtr_get_value, this));
        set => NativeMember.Call(NativeMethodInfoPtr_set_value, this, (IntPtr)(&value));
    }
}
