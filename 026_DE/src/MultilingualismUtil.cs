// Stand-ins for the game's text and sound helpers that ArchiveGlossaryPopupPresenter calls: MultilingualismUtil (the
// localised string of a key, and whether the language needs Chinese text handling) and SoundUtil (sound names). No file
// names these types; native classes looked up under these names in De.Scenes.dll (inferred). Only the members the parts
// call: native static methods and a native static field, looked up by name; their values are the runtime's.
using System;
using Il2CppInterop.Runtime;

public static class MultilingualismUtil
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MultilingualismUtil");

    public static string GetString(string key) =>
        IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetString", "System.String", "System.String"), null, IL2CPP.ManagedStringToIl2Cpp(key)));

    public static bool IsNeedChinese() => NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsNeedChinese", "System.Boolean"), null));
}

public static class SoundUtil
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SoundUtil");

    public static unsafe string SFX_POPUP_NORMAL_OPEN
    {
        get
        {
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(NativeClassPtr, "SFX_POPUP_NORMAL_OPEN"), &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
}
