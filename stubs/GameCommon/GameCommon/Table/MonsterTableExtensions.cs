// Stand-in for the extension that looks a monster row up by its table id (GameCommon.dll; the parts name only the
// method, GetMonster, called on an int in De.InGame.Fsm.MonsterStateBase, so the holder's name is this stand-in's own): a native static method looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public static class MonsterTableExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetMonster = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "MonsterTableExtensions"), false, "GetMonster", "GameCommon.Table.TMonster", "System.Int32");

    public static unsafe TMonster GetMonster(this int tableId)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&tableId);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonster, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMonster>(result);
    }
}
