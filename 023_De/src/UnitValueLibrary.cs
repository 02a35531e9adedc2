// Stand-in for UnitValueLibrary of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterAggroState.cs): only what the parts name.
using System;
using Il2CppInterop.Runtime;

public class UnitValueLibrary : Il2CppSystem.Object
{
    static UnitValueLibrary()
    {
        Il2CppClassPointerStore<UnitValueLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitValueLibrary");
    }

    public UnitValueLibrary(IntPtr pointer) : base(pointer) { }

    public enum UnitValueType
    {
        AGGRO_STATE_TIME,
    }
}
