// GameWave's members that InGameWavePanelPresenter calls and GameWave.cs does not hold: native methods looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class GameWave
{
    private static readonly IntPtr NativeMethodInfoPtr_is_fair = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameWave"), false, "is_fair", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_get_normal_wave_index = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameWave"), false, "get_normal_wave_index", "System.Int32");

    public bool is_fair() => NativeMember.Unbox<bool>(NativeMember.Call(NativeMethodInfoPtr_is_fair, this));

    /// <summary>The wave's index among the normal waves (zero-based).</summary>
    public int get_normal_wave_index() => NativeMember.Unbox<int>(NativeMember.Call(NativeMethodInfoPtr_get_normal_wave_index, this));
}
