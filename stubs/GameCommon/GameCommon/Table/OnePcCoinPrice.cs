// Stand-in for the table row GameCommon.Table.OnePcCoinPrice of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): the row its static Get() returns and the value it holds (data_int).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class OnePcCoinPrice : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_data_int;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_;

    static OnePcCoinPrice()
    {
        Il2CppClassPointerStore<OnePcCoinPrice>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "OnePcCoinPrice");
        NativeFieldInfoPtr_data_int = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnePcCoinPrice>.NativeClassPtr, "data_int");
        NativeMethodInfoPtr_Get_Public_Static_ = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnePcCoinPrice>.NativeClassPtr, false, "Get", "GameCommon.Table.OnePcCoinPrice");
    }

    public OnePcCoinPrice(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The table's row (the native static Get).</summary>
    public static unsafe OnePcCoinPrice Get()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<OnePcCoinPrice>(result);
    }

    public unsafe int data_int
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_int));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_int)) = value;
    }
}
