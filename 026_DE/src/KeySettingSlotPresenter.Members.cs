using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The member of De.Scenes.dll's KeySettingSlotPresenter that its file calls and does not write: SetPromptAction, the
/// native method that shows an action's key prompt and text on the slot (looked up by name).
/// </summary>
public partial class KeySettingSlotPresenter
{
    private static readonly IntPtr NativeMethodInfoPtr_SetPromptAction = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeySettingSlotPresenter"), false, "SetPromptAction", "System.Void", "System.String", "System.String");

    public unsafe void SetPromptAction(string prompt, string text)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(prompt);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPromptAction, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
