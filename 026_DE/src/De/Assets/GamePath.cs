// The asset paths that 026's SplashScene loads, which no file holds: the game's De.Assets.GamePath (the namespace
// SplashScene imports; the assembly De.Assets.dll inferred from it), wrapper style: the static field it reads, looked up
// by name. Its text is the game's own and stays native.
using System;
using Il2CppInterop.Runtime;

namespace De.Assets;

public class GamePath : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Authentication;

    static GamePath()
    {
        Il2CppClassPointerStore<GamePath>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Assets.dll", "De.Assets", "GamePath");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePath>.NativeClassPtr);
        NativeFieldInfoPtr_Authentication = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePath>.NativeClassPtr, "Authentication");
    }

    public GamePath(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string Authentication
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Authentication, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
}
