// LanguageManager of De.Scenes.dll (no file names it; global namespace, assembly inferred from its caller
// OptionGamePlayPanelPresenter): wrapper style, the static members the parts call, native methods looked up by name.
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class LanguageManager : Il2CppSystem.Object
{
    static LanguageManager()
    {
        Il2CppClassPointerStore<LanguageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LanguageManager");
    }

    public LanguageManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The languages the game offers, in the order the options list shows them.</summary>
    public static Il2CppStructArray<ELanguage> LanguageList => NativeMember.Object<LanguageManager, Il2CppStructArray<ELanguage>>(null, "get_LanguageList", "GameCommon.Enum.ELanguage[]");

    public static unsafe string GetLanguageNameInNativeLanguage(ELanguage language)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&language);
        return NativeMember.String<LanguageManager>(null, "GetLanguageNameInNativeLanguage", (void**)args, "GameCommon.Enum.ELanguage");
    }

    public static unsafe string GetLanguageName(ELanguage language)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&language);
        return NativeMember.String<LanguageManager>(null, "GetLanguageName", (void**)args, "GameCommon.Enum.ELanguage");
    }
}
