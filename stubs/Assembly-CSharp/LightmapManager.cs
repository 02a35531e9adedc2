// Stand-in for LightmapManager of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wraps the game's LightmapManager class. Its two properties get and set static fields of the
/// native class directly, through field handles that the static constructor looks up once by name.
/// A zero native value reads back as null.
/// </summary>
public class LightmapManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ShaderKeyword_UseFakeGIMap;
    private static readonly IntPtr NativeFieldInfoPtr__RunTime_EnableFog;

    static LightmapManager()
    {
        Il2CppClassPointerStore<LightmapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightmapManager");
        NativeFieldInfoPtr_ShaderKeyword_UseFakeGIMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightmapManager>.NativeClassPtr, "ShaderKeyword_UseFakeGIMap");
        NativeFieldInfoPtr__RunTime_EnableFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightmapManager>.NativeClassPtr, "_RunTime_EnableFog");
    }

    public LightmapManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe UnityEngine.Rendering.GlobalKeyword ShaderKeyword_UseFakeGIMap
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShaderKeyword_UseFakeGIMap, &pointer);
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.GlobalKeyword>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderKeyword_UseFakeGIMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe UnityEngine.Rendering.GlobalKeyword _RunTime_EnableFog
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RunTime_EnableFog, &pointer);
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.GlobalKeyword>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__RunTime_EnableFog, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
