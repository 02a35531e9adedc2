// Stand-in for GManager of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GManager : MonoBehaviour
{
    static GManager()
    {
        Il2CppClassPointerStore<GManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GManager");
    }

    public GManager(IntPtr pointer) : base(pointer)
    {
    }
}
