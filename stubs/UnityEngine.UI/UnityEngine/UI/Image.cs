// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.Image as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public partial class Image : MaskableGraphic
{
    static Image()
    {
        Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
    }

    public Image(IntPtr pointer) : base(pointer)
    {
    }

    private static IntPtr NativeMethodInfoPtr_set_sprite_Public_set_Void_Sprite_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Image>.NativeClassPtr, false, "set_sprite", "System.Void", "UnityEngine.Sprite");

    private static IntPtr NativeMethodInfoPtr_set_useSpriteMesh_Public_set_Void_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Image>.NativeClassPtr, false, "set_useSpriteMesh", "System.Void", "System.Boolean");

    private static IntPtr NativeMethodInfoPtr_set_preserveAspect_Public_set_Void_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Image>.NativeClassPtr, false, "set_preserveAspect", "System.Void", "System.Boolean");

    /// <summary>The sprite the image shows (only the setter is called).</summary>
    public unsafe Sprite sprite
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sprite_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>Whether the image draws the sprite's own mesh (only the setter is called).</summary>
    public unsafe bool useSpriteMesh
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_useSpriteMesh_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>Whether the image keeps the sprite's aspect (only the setter is called).</summary>
    public unsafe bool preserveAspect
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_preserveAspect_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
