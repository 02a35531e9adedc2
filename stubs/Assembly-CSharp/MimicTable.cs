// Stand-in for MimicTable of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred, and the type's name too: MimicObject reaches it only through a member, GameTableManager.Mimic): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class MimicTable : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetEntity_TMimic_Int32;

    static MimicTable()
    {
        Il2CppClassPointerStore<MimicTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MimicTable");
        NativeMethodInfoPtr_GetEntity_TMimic_Int32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MimicTable>.NativeClassPtr, false, "GetEntity", "GameCommon.Table.TMimic", "System.Int32");
    }

    public MimicTable(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameCommon.Table.TMimic GetEntity(int id)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&id);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntity_TMimic_Int32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Table.TMimic>(result);
    }
}
