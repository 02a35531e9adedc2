// Stand-ins for the NPC skeleton pieces the artifact deal popups use: UnitSkeletonData (a loaded skeleton; a SkeletonDataAsset, as EmployeeFirePopupPresenter hands it to a SkeletonGraphic),
// SkeletonSetup (loading one and applying an animation), SkeletonGraphicInfo (the view's skeleton and its Fimo state
// driver), Fimo, and DirectInputListener (the view's raw input stream), and GameSfxName (sound names). No file names
// these types (SkeletonGraphicInfo, Fimo and DirectInputListener are named after the members); native classes looked up
// under these names in De.Scenes.dll (inferred). Only the members the parts call, looked up by name; a native task runs
// to its end here and its result is the native one.
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using MibeVik.AssetManagement;
using Spine.Unity;
using UnityEngine;
using UnityEngine.InputSystem;

public class UnitSkeletonData : SkeletonDataAsset
{
    static UnitSkeletonData()
    {
        Il2CppClassPointerStore<UnitSkeletonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "UnitSkeletonData");
    }

    public UnitSkeletonData(IntPtr pointer) : base(pointer)
    {
    }

    public SkeletonDataAsset SkeletonDataAsset => NativeMember.Wrap<SkeletonDataAsset>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitSkeletonData>.NativeClassPtr, false, "get_SkeletonDataAsset", "Spine.Unity.SkeletonDataAsset"), this));

    /// <summary>Loads the skeleton of a deal's NPC (ArtifactDealBackOutPopupPresenter); the native task's result is handed back.</summary>
    public static UniTask<UnitSkeletonData> LoadAsync(AssetManager assetManager, GameCommon.Table.TArtifactDeal dealData)
    {
        IntPtr result = NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitSkeletonData>.NativeClassPtr, false, "LoadAsync", "Cysharp.Threading.Tasks.UniTask<UnitSkeletonData>", "MibeVik.AssetManagement.AssetManager", "GameCommon.Table.TArtifactDeal"), null,
            IL2CPP.Il2CppObjectBaseToPtr(assetManager), IL2CPP.Il2CppObjectBaseToPtr(dealData));
        return result == IntPtr.Zero ? null : new UniTask<UnitSkeletonData>(result);
    }
}

public static class SkeletonSetup
{
    public enum eAnimationType
    {
        Hover_Idle
    }

    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkeletonSetup");

    public static unsafe UniTask<UnitSkeletonData> GetSkeletonDataAsync(string spineRes, AssetManager assetManager, CancellationToken ct, string owner)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetSkeletonDataAsync", "Cysharp.Threading.Tasks.UniTask<UnitSkeletonData>", "System.String", "MibeVik.AssetManagement.AssetManager", "System.Threading.CancellationToken", "System.String");
        IntPtr result = NativeMember.Call(method, null, IL2CPP.ManagedStringToIl2Cpp(spineRes), IL2CPP.Il2CppObjectBaseToPtr(assetManager), (IntPtr)(&ct), IL2CPP.ManagedStringToIl2Cpp(owner));
        return result == IntPtr.Zero ? null : new UniTask<UnitSkeletonData>(result);
    }

    public static unsafe void Load(UnitSkeletonData data, SkeletonGraphic skeleton, eAnimationType animationType) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Load", "System.Void", "UnitSkeletonData", "Spine.Unity.SkeletonGraphic", "SkeletonSetup+eAnimationType"), null,
            IL2CPP.Il2CppObjectBaseToPtr(data), IL2CPP.Il2CppObjectBaseToPtr(skeleton), (IntPtr)(&animationType));
}

public class SkeletonGraphicInfo : Il2CppSystem.Object
{
    static SkeletonGraphicInfo()
    {
        Il2CppClassPointerStore<SkeletonGraphicInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkeletonGraphicInfo");
    }

    public SkeletonGraphicInfo(IntPtr pointer) : base(pointer)
    {
    }

    public SkeletonGraphic skeleton => NativeMember.Wrap<SkeletonGraphic>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonGraphicInfo>.NativeClassPtr, false, "get_skeleton", "Spine.Unity.SkeletonGraphic"), this));

    public Fimo Fimo => NativeMember.Wrap<Fimo>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonGraphicInfo>.NativeClassPtr, false, "get_Fimo", "Fimo"), this));
}

public class Fimo : MonoBehaviour
{
    static Fimo()
    {
        Il2CppClassPointerStore<Fimo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "Fimo");
    }

    public Fimo(IntPtr pointer) : base(pointer)
    {
    }

    public void InitFimo() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Fimo>.NativeClassPtr, false, "InitFimo", "System.Void"), this);

    public void SetState(string state) => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Fimo>.NativeClassPtr, false, "SetState", "System.Void", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(state));
}

public class DirectInputListener : MonoBehaviour
{
    static DirectInputListener()
    {
        Il2CppClassPointerStore<DirectInputListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "DirectInputListener");
    }

    public DirectInputListener(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.IObservable<InputAction.CallbackContext> OnDirectInputDown => NativeMember.Wrap<Il2CppSystem.IObservable<InputAction.CallbackContext>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DirectInputListener>.NativeClassPtr, false, "get_OnDirectInputDown", "System.IObservable<UnityEngine.InputSystem.InputAction+CallbackContext>"), this));
}

public static class GameSfxName
{
    public static unsafe string CommonArtifactDealComplete
    {
        get
        {
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameSfxName"), "CommonArtifactDealComplete"), &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
}
