// Stand-in for MonoBehaviourSingletonHelper of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class MonoBehaviourSingletonHelper : Il2CppSystem.Object
{
    static MonoBehaviourSingletonHelper()
    {
        Il2CppClassPointerStore<MonoBehaviourSingletonHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonoBehaviourSingletonHelper");
    }

    public MonoBehaviourSingletonHelper(IntPtr pointer) : base(pointer)
    {
    }
}
