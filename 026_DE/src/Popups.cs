// Stand-in for Popups of the game's De.Scenes assembly (no file names the class; global namespace, assembly inferred
// from its caller TycoonArtifactSettingPopupPresenter): the popup keys, with the one its caller names,
// Tycoon.ArmoryItemDetailPopup (a native static getter of the nested class, looked up by name).
using System;
using Il2CppInterop.Runtime;

public static class Popups
{
    public static class Tycoon
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "Popups"), "Tycoon");

        public static string ArmoryItemDetailPopup => IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_ArmoryItemDetailPopup", "System.String"), null));
    }
}
