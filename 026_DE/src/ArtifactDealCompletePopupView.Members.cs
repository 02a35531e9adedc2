// The members of De.Scenes.dll's ArtifactDealCompletePopupView that ArtifactDealCompletePopupPresenter calls and that no
// copy of the view lists: the price, exp and bubble texts, the coin flight, the bubble lines, the NPC skeleton and the
// direct input listener (native methods and getters looked up by name; the native task is handed back).
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ArtifactDealCompletePopupView
{
    public unsafe void SetPriceTextOnly(int price) => CallArtifactDealComplete("SetPriceTextOnly", "System.Void", "System.Int32", (IntPtr)(&price));

    public unsafe void SetExpText(int exp) => CallArtifactDealComplete("SetExpText", "System.Void", "System.Int32", (IntPtr)(&exp));

    public void ShowText(string message) => CallArtifactDealComplete("ShowText", "System.Void", "System.String", IL2CPP.ManagedStringToIl2Cpp(message));

    public UniTask AnimateCoinToTarget() => NativeMember.Wrap<UniTask>(CallArtifactDealComplete("AnimateCoinToTarget", "Cysharp.Threading.Tasks.UniTask"));

    public string[] BubbleParamList
    {
        get
        {
            IntPtr result = CallArtifactDealComplete("get_BubbleParamList", "System.String[]");
            return result == IntPtr.Zero ? null : new Il2CppStringArray(result).ToArray();
        }
    }

    public SkeletonGraphicInfo SkeletonGraphicInfo => NativeMember.Wrap<SkeletonGraphicInfo>(CallArtifactDealComplete("get_SkeletonGraphicInfo", "SkeletonGraphicInfo"));

    public DirectInputListener DirectInputListener => NativeMember.Wrap<DirectInputListener>(CallArtifactDealComplete("get_DirectInputListener", "DirectInputListener"));

    private IntPtr CallArtifactDealComplete(string name, string returnType, string argType = null, IntPtr arg = default) => argType == null
        ? NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, false, name, returnType), this)
        : NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, false, name, returnType, argType), this, arg);
}
