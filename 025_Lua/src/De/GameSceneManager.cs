// Stand-in for De.GameSceneManager of the game's De assembly (no part holds it; assembly name inferred from its
// namespace): only the members the parts call (LuaApi's plain C# piece, LuaApi.ManagedScriptApi). It names classes of parts
// (MonoBase, UniTask through its state machine), so it stands in the Lua part.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De;

public class GameSceneManager : MonoBase
{
    private static readonly IntPtr NativeFieldInfoPtr__inventory;
    private static readonly IntPtr NativeFieldInfoPtr__player;
    private static readonly IntPtr NativeFieldInfoPtr__state;
    private static readonly IntPtr NativeFieldInfoPtr__fsm;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GameSceneManager_0;

    static GameSceneManager()
    {
        Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.dll", "De", "GameSceneManager");
        IntPtr klass = Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr;
        NativeFieldInfoPtr__inventory = IL2CPP.GetIl2CppField(klass, "_inventory");
        NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(klass, "_player");
        NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(klass, "_state");
        NativeFieldInfoPtr__fsm = IL2CPP.GetIl2CppField(klass, "_fsm");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_GameSceneManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Instance", "De.GameSceneManager");
    }

    public GameSceneManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe GameSceneManager Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GameSceneManager_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameSceneManager>(result);
        }
    }

    private unsafe T Field<T>(IntPtr field)
    {
        IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        return value == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(value);
    }

    public GameSceneInventory _inventory => Field<GameSceneInventory>(NativeFieldInfoPtr__inventory);

    public GameScenePlayer _player => Field<GameScenePlayer>(NativeFieldInfoPtr__player);

    public GameSceneState _state => Field<GameSceneState>(NativeFieldInfoPtr__state);

    public GameSceneFsm _fsm => Field<GameSceneFsm>(NativeFieldInfoPtr__fsm);
}
