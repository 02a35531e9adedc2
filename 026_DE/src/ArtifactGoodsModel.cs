// Stand-in for ArtifactGoodsModel of the game's Assembly-CSharp assembly (no file names the class; global namespace,
// assembly inferred from its base GoodsModel): artifact goods, with the member TycoonArtifactSettingPopupPresenter
// calls, IsInCMunitions (the native method, looked up by name).
using System;
using Il2CppInterop.Runtime;

public class ArtifactGoodsModel : GoodsModel
{
    static ArtifactGoodsModel()
    {
        Il2CppClassPointerStore<ArtifactGoodsModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtifactGoodsModel");
    }

    public ArtifactGoodsModel(IntPtr pointer) : base(pointer)
    {
    }

    public bool IsInCMunitions() => NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactGoodsModel>.NativeClassPtr, false, "IsInCMunitions", "System.Boolean"), this));
}
