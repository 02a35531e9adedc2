// Stand-in for MapManager of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred, global
// namespace as LuaRunner imports none that declares it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class MapManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_CurStruct_Public_get_MapStruct_0;

    static MapManager()
    {
        Il2CppClassPointerStore<MapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapManager");
        NativeMethodInfoPtr_get_CurStruct_Public_get_MapStruct_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapManager>.NativeClassPtr, false, "get_CurStruct", "MapStruct");
    }

    public MapManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The map now loaded.</summary>
    public unsafe MapStruct CurStruct
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurStruct_Public_get_MapStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapStruct>(result);
        }
    }
}
