// Stand-in for GameTableManager of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class GameTableManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_get_Mimic;

    static GameTableManager()
    {
        Il2CppClassPointerStore<GameTableManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameTableManager");
        NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTableManager>.NativeClassPtr, false, "get_Instance", "GameTableManager");
        NativeMethodInfoPtr_get_Mimic = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTableManager>.NativeClassPtr, false, "get_Mimic", "MimicTable");
    }

    public GameTableManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe GameTableManager Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameTableManager>(result);
        }
    }

    public unsafe MimicTable Mimic
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mimic, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MimicTable>(result);
        }
    }
}
