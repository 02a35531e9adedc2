// Stand-in for LevelLoader of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LevelLoader : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    static LevelLoader()
    {
        Il2CppClassPointerStore<LevelLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LevelLoader");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, "Instance");
    }

    public LevelLoader(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe LevelLoader Instance
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LevelLoader>(value); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
