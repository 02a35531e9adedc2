// Stand-in for the table row GameCommon.Table.OneCoinPrice of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): the row its static Get() returns and the value it holds (data_int).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class OneCoinPrice : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_data_int;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_;

    static OneCoinPrice()
    {
        Il2CppClassPointerStore<OneCoinPrice>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "OneCoinPrice");
        NativeFieldInfoPtr_data_int = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneCoinPrice>.NativeClassPtr, "data_int");
        NativeMethodInfoPtr_Get_Public_Static_ = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneCoinPrice>.NativeClassPtr, false, "Get", "GameCommon.Table.OneCoinPrice");
    }

    public OneCoinPrice(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The table's row (the native static Get).</summary>
    public static unsafe OneCoinPrice Get()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<OneCoinPrice>(result);
    }

    public unsafe int data_int
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_int));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_int)) = value;
    }
}
