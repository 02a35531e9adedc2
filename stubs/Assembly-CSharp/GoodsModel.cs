// Stand-in for GoodsModel, the goods data a GoodsSlot holds (GoodsSlot.GoodsModel), of the game's Assembly-CSharp
// assembly like GoodsSlot (no file names it; assembly inferred from its holder). Wrapper style, called members only:
// native getters looked up by name.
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
