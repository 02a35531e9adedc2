// Stand-in for the type of InGameWavePanelView's counters (left_ally_count, left_enemy_count, left_round; no file names it,
// so its name is ours; native class looked up under that name in De.Scenes.dll, inferred): a text whose scale the panel
// fixes. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class WaveCountText : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_set_Text;
    private static readonly IntPtr NativeMethodInfoPtr_tmp_scale_fix;

    static WaveCountText()
    {
        Il2CppClassPointerStore<WaveCountText>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "WaveCountText");
        NativeMethodInfoPtr_set_Text = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaveCountText>.NativeClassPtr, false, "set_Text", "System.Void", "System.String");
        NativeMethodInfoPtr_tmp_scale_fix = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaveCountText>.NativeClassPtr, false, "tmp_scale_fix", "System.Void", "System.Boolean");
    }

    public WaveCountText(IntPtr pointer) : base(pointer)
    {
    }

    public string Text { set => NativeMember.Call(NativeMethodInfoPtr_set_Text, this, IL2CPP.ManagedStringToIl2Cpp(value)); }

    public unsafe void tmp_scale_fix(bool isFair) => NativeMember.Call(NativeMethodInfoPtr_tmp_scale_fix, this, (IntPtr)(&isFair));
}
