// Stand-in for SkillExecutor of the game's De.InGame assembly (no part holds it; the assembly and the empty native namespace are inferred from the classes that use it, which are bound the same way): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace De.InGame;

public class SkillExecutor : UnityEngine.MonoBehaviour
{
    static SkillExecutor()
    {
        Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SkillExecutor");
    }

    public SkillExecutor(IntPtr pointer) : base(pointer)
    {
    }
}
