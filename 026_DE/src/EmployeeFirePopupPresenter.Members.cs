// The member of De.Scenes.dll's EmployeeFirePopupPresenter that EmployeeFirePopupPresenter.cs calls and does not declare:
// LoadSkeletonDataAssetAsync (a native method of its own class, looked up by name), and the class pointer it needs.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

public partial class EmployeeFirePopupPresenter
{
    static EmployeeFirePopupPresenter()
    {
        Il2CppClassPointerStore<EmployeeFirePopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeFirePopupPresenter");
    }

    private unsafe UniTask<UnitSkeletonData> LoadSkeletonDataAssetAsync(string key, Il2CppSystem.Threading.CancellationToken ct)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
        return NativeMember.Wrap<UniTask<UnitSkeletonData>>(NativeMember.Call<EmployeeFirePopupPresenter>(this, "LoadSkeletonDataAssetAsync", "Cysharp.Threading.Tasks.UniTask<UnitSkeletonData>", (void**)args, "System.String", "System.Threading.CancellationToken"));
    }
}
