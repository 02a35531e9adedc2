// Stand-in for TCrafting of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TCrafting : Il2CppSystem.Object
{
    static TCrafting()
    {
        Il2CppClassPointerStore<TCrafting>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TCrafting");
    }

    public TCrafting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The goods the recipe makes (native get_GoodsId, looked up by name; CraftingGoodsSlotPresenter finds its recipe by it).</summary>
    public unsafe int GoodsId
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TCrafting>.NativeClassPtr, false, "get_GoodsId", "System.Int32");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? 0 : *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
