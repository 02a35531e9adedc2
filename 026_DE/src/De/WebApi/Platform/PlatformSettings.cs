// The platform settings that 026's SplashScene resets at the start, which no file holds: the game's
// De.WebApi.Platform.PlatformSettings (the namespace SplashScene imports; the assembly De.WebApi.dll inferred from it),
// wrapper style: its static PlatformType property, the native setter looked up by name.
using System;
using Il2CppInterop.Runtime;

namespace De.WebApi.Platform;

public class PlatformSettings : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_set_PlatformType_Public_Static_set_Void_PlatformType_0;

    static PlatformSettings()
    {
        Il2CppClassPointerStore<PlatformSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.WebApi.dll", "De.WebApi.Platform", "PlatformSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSettings>.NativeClassPtr);
        NativeMethodInfoPtr_set_PlatformType_Public_Static_set_Void_PlatformType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformSettings>.NativeClassPtr, false, "set_PlatformType", "System.Void", "De.WebApi.Platform.PlatformType");
    }

    public PlatformSettings(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe PlatformType PlatformType
    {
        set => NativeMember.Call(NativeMethodInfoPtr_set_PlatformType_Public_Static_set_Void_PlatformType_0, null, (IntPtr)(&value));
    }
}
