// Stand-in for SceneSound of the game's Assembly-CSharp assembly (no part holds it; global namespace with no other clue): the
// scene sound names the screens play, read from the native static fields (their text is the game's).
using System;
using Il2CppInterop.Runtime;

public sealed class SceneSound : Il2CppSystem.Object
{
    static SceneSound()
    {
        Il2CppClassPointerStore<SceneSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneSound");
    }

    public SceneSound(IntPtr pointer) : base(pointer)
    {
    }

    public static string Cmn000Question001 => Read("Cmn000Question001");

    public static string Ag0001104 => Read("Ag0001104");

    private static unsafe string Read(string name)
    {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSound>.NativeClassPtr, name), &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }
}
