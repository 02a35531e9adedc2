// Stand-in for GlowEffect of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its user names it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class GlowEffect : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_GlobalGlow_Public_Static_get_GlowEffect_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddGlow_Public_Void_Image_Color_Single_0;

    static GlowEffect()
    {
        Il2CppClassPointerStore<GlowEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlowEffect");
        NativeMethodInfoPtr_get_GlobalGlow_Public_Static_get_GlowEffect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlowEffect>.NativeClassPtr, false, "get_GlobalGlow", "GlowEffect");
        NativeMethodInfoPtr_AddGlow_Public_Void_Image_Color_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlowEffect>.NativeClassPtr, false, "AddGlow", "System.Void", "UnityEngine.UI.Image", "UnityEngine.Color", "System.Single");
    }

    public GlowEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The shared glow every caller adds to.</summary>
    public static unsafe GlowEffect GlobalGlow
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalGlow_Public_Static_get_GlowEffect_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GlowEffect>(result);
        }
    }

    /// <summary>Gives <paramref name="image"/> a glow of <paramref name="color"/> and width <paramref name="stroke"/>.</summary>
    public unsafe void AddGlow(Image image, Color color, float stroke)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        args[1] = (IntPtr)(&color);
        args[2] = (IntPtr)(&stroke);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGlow_Public_Void_Image_Color_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
