// Mission's members that the 026 quest panel reads and Mission.cs does not hold: native fields looked up by name.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public partial class Mission
{
    private static readonly IntPtr NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Mission"), "IsOpen");
    private static readonly IntPtr NativeFieldInfoPtr_IsRewarded = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Mission"), "IsRewarded");
    private static readonly IntPtr NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Mission"), "Title");

    /// <summary>Whether the mission is open (R3's read-only property, read through CurrentValue).</summary>
    public R3.ReadOnlyReactiveProperty<bool> IsOpen => NativeMember.Object<R3.ReadOnlyReactiveProperty<bool>>(this, NativeFieldInfoPtr_IsOpen);

    public ReactiveProperty<bool> IsRewarded => NativeMember.Object<ReactiveProperty<bool>>(this, NativeFieldInfoPtr_IsRewarded);

    public string Title => IL2CPP.Il2CppStringToManaged(NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_Title));
}
