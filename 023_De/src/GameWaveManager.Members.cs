// GameWaveManager's members that InGameWavePanelPresenter calls and GameWaveManager.cs does not hold: native methods looked
// up by name.
using System;
using Il2CppInterop.Runtime;

public partial class GameWaveManager
{
    /// <summary>
    /// The ally and enemy count lookups both name a GameWave parameter, so only the overloads
    /// taking one wave match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_left_ally_count = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameWaveManager"), false, "get_left_ally_count", "System.Int32", "GameWave");
    private static readonly IntPtr NativeMethodInfoPtr_get_left_enemy_count = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameWaveManager"), false, "get_left_enemy_count", "System.Int32", "GameWave");
    private static readonly IntPtr NativeMethodInfoPtr_get_left_wave_count = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameWaveManager"), false, "get_left_wave_count", "System.Int32");

    /// <summary>
    /// The wave goes to the native call as its object pointer, and the boxed int result is unboxed;
    /// a null wave passes as a zero pointer.
    /// </summary>
    public int get_left_ally_count(GameWave wave) => NativeMember.Unbox<int>(NativeMember.Call(NativeMethodInfoPtr_get_left_ally_count, this, IL2CPP.Il2CppObjectBaseToPtr(wave)));

    /// <summary>
    /// Works like get_left_ally_count: the same single wave pointer argument and an unboxed int
    /// result, here for enemies.
    /// </summary>
    public int get_left_enemy_count(GameWave wave) => NativeMember.Unbox<int>(NativeMember.Call(NativeMethodInfoPtr_get_left_enemy_count, this, IL2CPP.Il2CppObjectBaseToPtr(wave)));

    /// <summary>
    /// Takes no wave, so only this manager instance is passed to the call.
    /// </summary>
    public int get_left_wave_count() => NativeMember.Unbox<int>(NativeMember.Call(NativeMethodInfoPtr_get_left_wave_count, this));
}
