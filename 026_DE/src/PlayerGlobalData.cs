// Stand-in for PlayerGlobalData of the game (no file names it; native class looked up under this name in De.Scenes.dll, inferred
// from its caller, PlayerSaveSlotPresenter): only the members the parts call, its nested Text's GetMasterFontColor.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PlayerGlobalData : Il2CppSystem.Object
{
    static PlayerGlobalData()
    {
        Il2CppClassPointerStore<PlayerGlobalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerGlobalData");
    }

    public PlayerGlobalData(IntPtr pointer) : base(pointer)
    {
    }

    public static class Text
    {
        public static unsafe Color GetMasterFontColor(int index)
        {
            IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerGlobalData>.NativeClassPtr, "Text");
            return NativeMember.Unbox<Color>(NativeMember.Call(IL2CPP.GetIl2CppMethod(klass, false, "GetMasterFontColor", "UnityEngine.Color", "System.Int32"), null, (IntPtr)(&index)));
        }
    }
}
