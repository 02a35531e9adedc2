// The member of De.Scenes.dll's EmployeeFirePopupPresenter that EmployeeFirePopupPresenter.cs calls and does not declare:
// LoadSkeletonDataAssetAsync, which loads through the skeleton loader as ArtifactDealCompletePopupPresenter does; and the
// class pointer.
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

public partial class EmployeeFirePopupPresenter
{
    static EmployeeFirePopupPresenter()
    {
        Il2CppClassPointerStore<EmployeeFirePopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeFirePopupPresenter");
    }

    /// <summary>The skeleton under the key, loaded with the popup's asset manager; a load the popup dropped meanwhile
    /// (its token cancelled) gives nothing.</summary>
    private async UniTask<UnitSkeletonData> LoadSkeletonDataAssetAsync(string key, Il2CppSystem.Threading.CancellationToken ct)
    {
        var skeleton = await SkeletonSetup.GetSkeletonDataAsync(key, _assetManager, default, "EmployeeFirePopup.BgSkeleton");
        return ct.IsCancellationRequested ? null : skeleton;
    }
}
