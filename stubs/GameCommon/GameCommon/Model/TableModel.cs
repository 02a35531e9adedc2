// Stand-in for TableModel of the game's GameCommon.dll assembly (no part holds it; namespace from its caller's using,
// assembly name inferred from it): only the member the parts call.
using System;
using GameCommon.Table;
using Il2CppInterop.Runtime;

namespace GameCommon.Model;

public class TableModel : Il2CppSystem.Object
{
    static TableModel()
    {
        Il2CppClassPointerStore<TableModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Model", "TableModel");
    }

    public TableModel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TParadox GetParadoxById(int id)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TableModel>.NativeClassPtr, false, "GetParadoxById", "GameCommon.Table.TParadox", "System.Int32");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&id);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new TParadox(result);
    }
}
