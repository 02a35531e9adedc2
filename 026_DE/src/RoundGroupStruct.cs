// Stand-in for the type of InGameWavePanelView.round_group_struct (no file names it, so its name is ours, after the member;
// native class looked up under that name in De.Scenes.dll, inferred): the round display. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class RoundGroupStruct : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_set_round_text;

    static RoundGroupStruct()
    {
        Il2CppClassPointerStore<RoundGroupStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoundGroupStruct");
        NativeMethodInfoPtr_set_round_text = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoundGroupStruct>.NativeClassPtr, false, "set_round_text", "System.Void", "System.Int32");
    }

    public RoundGroupStruct(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Shows the round number (one-based).</summary>
    public unsafe void set_round_text(int round) => NativeMember.Call(NativeMethodInfoPtr_set_round_text, this, (IntPtr)(&round));
}
