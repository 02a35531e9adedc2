// The members of De.Scenes.dll's ArtifactDealSlotModel that ArtifactDealSlotPresenter reads and the wrapper does not list:
// its prefix, the deal card that owns it, whether the top card prefers its prefix or matches its frame, and its benefit
// (native getters and method looked up by name).
using System;
using Il2CppInterop.Runtime;

public partial class ArtifactDealSlotModel
{
    public int PrefixId => NativeMember.Unbox<int>(Call("get_PrefixId", "System.Int32"));

    public ArtifactDealSlotOwner Owner => NativeMember.Wrap<ArtifactDealSlotOwner>(Call("get_Owner", "ArtifactDealSlotOwner"));

    public bool IsTopCardPreferPrefix => NativeMember.Unbox<bool>(Call("get_IsTopCardPreferPrefix", "System.Boolean"));

    public bool IsTopCardMatchFrame => NativeMember.Unbox<bool>(Call("get_IsTopCardMatchFrame", "System.Boolean"));

    public int GetBenefitValue() => NativeMember.Unbox<int>(Call("GetBenefitValue", "System.Int32"));

    private IntPtr Call(string name, string returnType) => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealSlotModel>.NativeClassPtr, false, name, returnType), this);
}
