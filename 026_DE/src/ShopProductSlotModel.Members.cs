// The members of De.Scenes.dll's ShopProductSlotModel that ShopProductSlotPresenter reads and the wrapper does not list
// (native getters, looked up by name).
using System;
using Il2CppInterop.Runtime;

public partial class ShopProductSlotModel
{
    private static IntPtr Getter(string name, string returnType) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductSlotModel>.NativeClassPtr, false, name, returnType);

    public string PrefabName => IL2CPP.Il2CppStringToManaged(NativeMember.Call(Getter("get_PrefabName", "System.String"), this));

    public int ProductId => NativeMember.Unbox<int>(NativeMember.Call(Getter("get_ProductId", "System.Int32"), this));

    public string ProductImageFileName => IL2CPP.Il2CppStringToManaged(NativeMember.Call(Getter("get_ProductImageFileName", "System.String"), this));

    public int PSNameScaleCount => NativeMember.Unbox<int>(NativeMember.Call(Getter("get_PSNameScaleCount", "System.Int32"), this));

    public bool IsFirstEachColumn => NativeMember.Unbox<bool>(NativeMember.Call(Getter("get_IsFirstEachColumn", "System.Boolean"), this));
}
