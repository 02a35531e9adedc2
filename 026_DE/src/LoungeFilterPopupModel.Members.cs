/*
 * Exposes three reactive filter settings of the native LoungeFilterPopupModel and its Reset and
 * OnConfirm methods. Field and method handles are resolved by name once, when the type
 * initializes. Each property read fetches the object the native field holds at that moment; the
 * presenter's handlers then write its Value.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using UniRx;

/// <summary>The members of De.Scenes.dll's LoungeFilterPopupModel that LoungeFilterPopupPresenter calls and the model
/// does not list (wrapper style, looked up by name): the filter's reactive settings, its reset and its confirmation.</summary>
public partial class LoungeFilterPopupModel
{
    /// <summary>
    /// This is computed on every read, so GetIl2CppClass runs again each time, including while the
    /// static initializers below run during type initialization.
    /// </summary>
    private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LoungeFilterPopupModel");

    private static readonly IntPtr NativeFieldInfoPtr_IsBlockOtherArea = IL2CPP.GetIl2CppField(Klass, "IsBlockOtherArea");
    private static readonly IntPtr NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Klass, "Difficulty");
    private static readonly IntPtr NativeFieldInfoPtr_DiffCountry = IL2CPP.GetIl2CppField(Klass, "DiffCountry");
    private static readonly IntPtr NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(Klass, false, "Reset", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_OnConfirm = IL2CPP.GetIl2CppMethod(Klass, false, "OnConfirm", "System.Void");

    public ReactiveProperty<bool> IsBlockOtherArea => NativeMember.Object<ReactiveProperty<bool>>(this, NativeFieldInfoPtr_IsBlockOtherArea);

    public ReactiveProperty<ERoomDifficulty> Difficulty => NativeMember.Object<ReactiveProperty<ERoomDifficulty>>(this, NativeFieldInfoPtr_Difficulty);

    public ReactiveProperty<bool> DiffCountry => NativeMember.Object<ReactiveProperty<bool>>(this, NativeFieldInfoPtr_DiffCountry);

    /// <summary>
    /// Both calls pass only this instance, which matches the parameterless void signatures looked
    /// up above.
    /// </summary>
    public void Reset() => NativeMember.Call(NativeMethodInfoPtr_Reset, this);

    public void OnConfirm() => NativeMember.Call(NativeMethodInfoPtr_OnConfirm, this);
}
