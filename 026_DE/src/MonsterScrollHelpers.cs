// The helpers ArchiveMonsterPopupPresenter calls: SubpanelUtilities (rebuilding a screen's sub-panels), written in C# from
// its one caller: RecreatePanels clears the container, disposing the previous panel's subscriptions and keeping the
// container for the next panel. Stand-ins for EnhancedScrollerHandler (the slot an input moves to) and InputUtilities
// (whether an input is a scroll), and the panel type enum it sets. No file names these types; the two stand-ins' native
// classes are looked up under these names in De.Scenes.dll (inferred). Only the members the parts call, native static
// methods looked up by name; the enum's values are inferred (None first).
using System;
using Il2CppInterop.Runtime;
using UniRx;
using UnityEngine.InputSystem;

public static class SubpanelUtilities
{
    public static void RecreatePanels(CompositeDisposable disposable) => disposable.Clear();
}

public static class EnhancedScrollerHandler
{
    public static unsafe bool TryGetMovement(InputAction.CallbackContext context, out int targetDataIndex)
    {
        int index = 0;
        bool moved = NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EnhancedScrollerHandler"), false, "TryGetMovement", "System.Boolean", "UnityEngine.InputSystem.InputAction+CallbackContext", "System.Int32&"), null,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)), (IntPtr)(&index)));
        targetDataIndex = index;
        return moved;
    }
}

public static class InputUtilities
{
    public static bool IsScroll(InputAction.CallbackContext context) =>
        NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InputUtilities"), false, "IsScroll", "System.Boolean", "UnityEngine.InputSystem.InputAction+CallbackContext"), null,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))));
}

public enum MonsterInfoPanelType
{
    None,
    Info
}
