// The members of De.Scenes.dll's ArtifactDealCompletePopupModel that ArtifactDealCompletePopupPresenter reads and the
// wrapper does not list: the starting gold and exp, the deal price, the exp to count up to, the delay before the sequence
// and the deal's table row (native getters looked up by name).
using System;
using GameCommon.Table;
using Il2CppInterop.Runtime;

public partial class ArtifactDealCompletePopupModel
{
    public int InitialGoldAmount => NativeMember.Unbox<int>(GetArtifactDealComplete("get_InitialGoldAmount", "System.Int32"));

    public int DealPrice => NativeMember.Unbox<int>(GetArtifactDealComplete("get_DealPrice", "System.Int32"));

    public int InitialExpAmount => NativeMember.Unbox<int>(GetArtifactDealComplete("get_InitialExpAmount", "System.Int32"));

    public int TextDealExpAmount => NativeMember.Unbox<int>(GetArtifactDealComplete("get_TextDealExpAmount", "System.Int32"));

    public float ToPurchaseCloseDelay => NativeMember.Unbox<float>(GetArtifactDealComplete("get_ToPurchaseCloseDelay", "System.Single"));

    public TArtifactDeal TableData => NativeMember.Wrap<TArtifactDeal>(GetArtifactDealComplete("get_TableData", "GameCommon.Table.TArtifactDeal"));

    private IntPtr GetArtifactDealComplete(string getter, string returnType) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealCompletePopupModel>.NativeClassPtr, false, getter, returnType), this);
}
