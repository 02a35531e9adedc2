using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

/// <summary>The members of De.Scenes.dll's LoungeFilterPopupPresenter that its file calls and does not write (native
/// methods looked up by name): the handlers of its toggles.</summary>
public partial class LoungeFilterPopupPresenter
{
    private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LoungeFilterPopupPresenter");

    private static readonly IntPtr NativeMethodInfoPtr_OnBlockOtherAreaToggleChanged = IL2CPP.GetIl2CppMethod(Klass, false, "OnBlockOtherAreaToggleChanged", "System.Void", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_OnDifficultyToggleChanged = IL2CPP.GetIl2CppMethod(Klass, false, "OnDifficultyToggleChanged", "System.Void", "GameCommon.Enum.ERoomDifficulty", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_OnPingToggleChanged = IL2CPP.GetIl2CppMethod(Klass, false, "OnPingToggleChanged", "System.Void", "System.Int32", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_OnMinHostLevelChanged = IL2CPP.GetIl2CppMethod(Klass, false, "OnMinHostLevelChanged", "System.Void", "System.Single");

    private unsafe void OnBlockOtherAreaToggleChanged(bool on) => NativeMember.Call(NativeMethodInfoPtr_OnBlockOtherAreaToggleChanged, this, (IntPtr)(&on));

    private unsafe void OnDifficultyToggleChanged(ERoomDifficulty difficulty, bool on) => NativeMember.Call(NativeMethodInfoPtr_OnDifficultyToggleChanged, this, (IntPtr)(&difficulty), (IntPtr)(&on));

    private unsafe void OnPingToggleChanged(int index, bool on) => NativeMember.Call(NativeMethodInfoPtr_OnPingToggleChanged, this, (IntPtr)(&index), (IntPtr)(&on));

    private unsafe void OnMinHostLevelChanged(float value) => NativeMember.Call(NativeMethodInfoPtr_OnMinHostLevelChanged, this, (IntPtr)(&value));
}
