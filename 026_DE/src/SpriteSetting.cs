// Stand-in for SpriteSetting, the game's sprite and text key helper (no part holds it): the static methods the parts
// call, native, looked up by name.
using System;
using Il2CppInterop.Runtime;

public static unsafe class SpriteSetting
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SpriteSetting");

    /// <summary>The sprite key of the florien background of a level.</summary>
    public static string Florien(int level, int index) =>
        IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Florien", "System.String", "System.Int32", "System.Int32"), null, (IntPtr)(&level), (IntPtr)(&index)));

    /// <summary>The text key of an interior shop's description.</summary>
    public static string InteriorDescription(int index) =>
        IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "InteriorDescription", "System.String", "System.Int32"), null, (IntPtr)(&index)));
}
