// Stand-in for De.Input.UnitEmotion of the game's De.Input assembly (no part holds it; 024 holds De.Input): only what the parts name
// (MonsterCuriousState names its nested EmotionType by full name).
using System;
using Il2CppInterop.Runtime;

namespace De.Input;

public class UnitEmotion : Il2CppSystem.Object
{
    static UnitEmotion()
    {
        Il2CppClassPointerStore<UnitEmotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Input.dll", "De.Input", "UnitEmotion");
    }

    public UnitEmotion(IntPtr pointer) : base(pointer) { }

    public enum EmotionType
    {
        Curious,
        Happy,
    }
}
