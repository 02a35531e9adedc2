// Stand-in for TNpcFunction of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class TNpcFunction : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetP01AsInt_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TNpcFunction"), false, "GetP01AsInt", "System.Int32");

    static TNpcFunction()
    {
        Il2CppClassPointerStore<TNpcFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TNpcFunction");
    }

    public TNpcFunction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The row's first parameter as a whole number (SalesSlotNpcObject reads its sales slot index from it).</summary>
    public unsafe int GetP01AsInt()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetP01AsInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TNpcFunction"), "Id");
    private static readonly IntPtr NativeFieldInfoPtr_functionType = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TNpcFunction"), "functionType");

    /// <summary>The row's id (NpcObject lists its functions by these ids) and its kind of function (NpcHudPresenter).</summary>
    public unsafe int Id => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));

    public unsafe GameCommon.Enum.ENpcFunctionType functionType => *(GameCommon.Enum.ENpcFunctionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionType));
}
