// Stand-in for MapStruct of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred): a map's
// description as MapManager hands it out; only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class MapStruct : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_scriptData;

    static MapStruct()
    {
        Il2CppClassPointerStore<MapStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapStruct");
        NativeFieldInfoPtr_scriptData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapStruct>.NativeClassPtr, "scriptData");
    }

    public MapStruct(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MapScriptData scriptData
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptData));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapScriptData>(value);
        }
    }
}
