// Stand-in for GoodsModel, the goods data a GoodsSlot holds (GoodsSlot.GoodsModel), of the game's Assembly-CSharp
// assembly like GoodsSlot (no file names it; assembly inferred from its holder). Wrapper style, called members only:
// native getters looked up by name (DraggingGoodsSlotPresenter's texts, GoodsSlotPresenter's ids and type).
using System;
using Il2CppInterop.Runtime;

public class GoodsModel : Il2CppSystem.Object
{
    static GoodsModel()
    {
        Il2CppClassPointerStore<GoodsModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoodsModel");
    }

    public GoodsModel(IntPtr pointer) : base(pointer)
    {
    }

    public string GoodsSpriteKey => GetString("get_GoodsSpriteKey");

    public string GoodsUnitName => GetString("get_GoodsUnitName");

    public string Description => GetString("get_Description");

    public int BuildingOptionGoodsId => GetInt("get_BuildingOptionGoodsId");

    public int GoodsId => GetInt("get_GoodsId");

    public GameCommon.Enum.EGoodsType GoodsType => (GameCommon.Enum.EGoodsType)GetInt("get_GoodsType", "GameCommon.Enum.EGoodsType");

    private unsafe int GetInt(string getter, string type = "System.Int32")
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsModel>.NativeClassPtr, false, getter, type);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? 0 : *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>Whether the goods are an artifact (the native method); TycoonArtifactSettingPopupPresenter keeps the
    /// artifact slots by it.</summary>
    public unsafe bool IsArtifactGoods()
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsModel>.NativeClassPtr, false, "IsArtifactGoods", "System.Boolean");
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private unsafe string GetString(string getter)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsModel>.NativeClassPtr, false, getter, "System.String");
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
