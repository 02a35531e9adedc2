// The members of ConsumeConfirmPopupPresenter (De.Scenes.dll) that ConsumeConfirmPopupPresenter.cs calls and does not
// declare (native members of its own class, looked up by name): its resolver Container, OnNavigate and UnInputEnabled; and
// GameCommon, whose IsFocusInputField it reads and no file names. A class GameCommon can't stand in the global
// namespace beside the namespace GameCommon, so it stands here, where the presenter's reads find it (its native class
// looked up by name; assembly inferred).
using System;
using Il2CppInterop.Runtime;
using VContainer;

public partial class ConsumeConfirmPopupPresenter
{
    static ConsumeConfirmPopupPresenter()
    {
        Il2CppClassPointerStore<ConsumeConfirmPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ConsumeConfirmPopupPresenter");
    }

    private IObjectResolver Container => NativeMember.Object<ConsumeConfirmPopupPresenter, IObjectResolver>(this, "get_Container", "VContainer.IObjectResolver");

    private void OnNavigate() => NativeMember.Call<ConsumeConfirmPopupPresenter>(this, "OnNavigate", "System.Void");

    private void UnInputEnabled() => NativeMember.Call<ConsumeConfirmPopupPresenter>(this, "UnInputEnabled", "System.Void");

    private static class GameCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFocusInputField = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameCommon"), false, "get_IsFocusInputField", "System.Boolean");

        public static bool IsFocusInputField => NativeMember.Unbox<bool>(NativeMember.Call(NativeMethodInfoPtr_get_IsFocusInputField, null));
    }
}
