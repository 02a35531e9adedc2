// Stand-in for the class of MapStruct.scriptData of the game's Assembly-CSharp assembly (no part holds it and no
// caller names it: named after the field): the names of a map's three Lua scripts; only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class MapScriptData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_globalScript;
    private static readonly IntPtr NativeFieldInfoPtr_spawnScript;
    private static readonly IntPtr NativeFieldInfoPtr_triggerScript;

    static MapScriptData()
    {
        Il2CppClassPointerStore<MapScriptData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapScriptData");
        NativeFieldInfoPtr_globalScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapScriptData>.NativeClassPtr, "globalScript");
        NativeFieldInfoPtr_spawnScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapScriptData>.NativeClassPtr, "spawnScript");
        NativeFieldInfoPtr_triggerScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapScriptData>.NativeClassPtr, "triggerScript");
    }

    public MapScriptData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string globalScript => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalScript)));

    public unsafe string spawnScript => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnScript)));

    public unsafe string triggerScript => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerScript)));
}
