// Stand-in for the class of De.GameSceneManager._player of the game's De assembly (no part holds it and no caller
// names it: named after the field; assembly name inferred): only the members the parts call (LuaApi.ManagedScriptApi).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De;

public class GameScenePlayer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_currentHp;
    private static readonly IntPtr NativeFieldInfoPtr_config;
    private static readonly IntPtr NativeFieldInfoPtr_currentMental;
    private static readonly IntPtr NativeFieldInfoPtr_circleLightFuel;
    private static readonly IntPtr NativeFieldInfoPtr_conditions;

    static GameScenePlayer()
    {
        Il2CppClassPointerStore<GameScenePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.dll", "De", "GameScenePlayer");
        IntPtr klass = Il2CppClassPointerStore<GameScenePlayer>.NativeClassPtr;
        NativeFieldInfoPtr_currentHp = IL2CPP.GetIl2CppField(klass, "currentHp");
        NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(klass, "config");
        NativeFieldInfoPtr_currentMental = IL2CPP.GetIl2CppField(klass, "currentMental");
        NativeFieldInfoPtr_circleLightFuel = IL2CPP.GetIl2CppField(klass, "circleLightFuel");
        NativeFieldInfoPtr_conditions = IL2CPP.GetIl2CppField(klass, "conditions");
    }

    public GameScenePlayer(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr FieldAddress(IntPtr field) => (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

    public unsafe int currentHp => *(int*)FieldAddress(NativeFieldInfoPtr_currentHp);

    public unsafe GameScenePlayerConfig config
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_config);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameScenePlayerConfig>(value);
        }
    }

    public unsafe int currentMental => *(int*)FieldAddress(NativeFieldInfoPtr_currentMental);

    /// <summary>The fuel of the light, in hundredths.</summary>
    public unsafe int circleLightFuel => *(int*)FieldAddress(NativeFieldInfoPtr_circleLightFuel);

    public unsafe Il2CppReferenceArray<GameSceneCondition> conditions
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_conditions);
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<GameSceneCondition>(value);
        }
    }
}
