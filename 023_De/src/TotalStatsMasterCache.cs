// Stand-in for TotalStatsMasterCache of the game's De.InGame.dll assembly (no part holds it; global
// namespace, and the assembly is inferred from its caller, CharacterModel): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class TotalStatsMasterCache : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_TryRun;

    static TotalStatsMasterCache()
    {
        Il2CppClassPointerStore<TotalStatsMasterCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TotalStatsMasterCache");
        NativeFieldInfoPtr_TryRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TotalStatsMasterCache>.NativeClassPtr, "TryRun");
    }

    public TotalStatsMasterCache(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int TryRun
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TryRun));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TryRun)) = value;
    }
}
