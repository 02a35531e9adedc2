// Stand-in for GameDefine, the game's constants (Assembly-CSharp.dll; no file names it; global namespace, assembly
// inferred as Unity's default): only the values the parts read, from the native static fields of those names.
using System;
using Il2CppInterop.Runtime;

public class GameDefine : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_LOUNGE_HOST_LEVEL_MIN;
    private static readonly IntPtr NativeFieldInfoPtr_MIN_HOST_LEVEL_MIN;

    static GameDefine()
    {
        IntPtr klass = Il2CppClassPointerStore<GameDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameDefine");
        NativeFieldInfoPtr_LOUNGE_HOST_LEVEL_MIN = IL2CPP.GetIl2CppField(klass, "LOUNGE_HOST_LEVEL_MIN");
        NativeFieldInfoPtr_MIN_HOST_LEVEL_MIN = IL2CPP.GetIl2CppField(klass, "MIN_HOST_LEVEL_MIN");
    }

    public GameDefine(IntPtr pointer) : base(pointer)
    {
    }

    private static unsafe int Read(IntPtr field)
    {
        int value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    /// <summary>The highest minimum host level a lounge filter takes (the slider's top).</summary>
    public static int LOUNGE_HOST_LEVEL_MIN => Read(NativeFieldInfoPtr_LOUNGE_HOST_LEVEL_MIN);

    /// <summary>The lowest host level, which a filter keeps as "no limit".</summary>
    public static int MIN_HOST_LEVEL_MIN => Read(NativeFieldInfoPtr_MIN_HOST_LEVEL_MIN);
}
