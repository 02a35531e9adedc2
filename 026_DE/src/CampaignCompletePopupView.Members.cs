// The members of De.Scenes.dll's CampaignCompletePopupView that CampaignCompletePopupPresenter calls and that no copy of
// the view lists (native methods looked up by name; the native open's task is handed back).
using System;
using Cysharp.Threading.Tasks;
using De.Scenes;
using Il2CppInterop.Runtime;
using UniRx;

public partial class CampaignCompletePopupView
{
    /// <summary>
    /// The native method takes no arguments, so a null argument array goes over. A zero result
    /// gives null; anything else is wrapped in a new IObservable wrapper instead of going through
    /// the object pool.
    /// </summary>
    public unsafe Il2CppSystem.IObservable<Unit> OnAnimationEndAsObservable()
    {
        IntPtr result = InvokeCampaignCompletePopupView("OnAnimationEndAsObservable", "System.IObservable<UniRx.Unit>", null);
        return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Unit>(result);
    }

    public unsafe UniTask OpenAsync(CampaignCompletePopupModel model)
    {
        // A one-slot argument array on the stack holds the model's native pointer, which is zero
        // for a null model. It lives only for this call, so nothing may keep it afterwards.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        // The native return is a UniTask struct, so the invoke hands back a boxed value, and that
        // pointer is what NativeMember.Wrap receives.
        return NativeMember.Wrap<UniTask>(InvokeCampaignCompletePopupView("OpenAsync", "Cysharp.Threading.Tasks.UniTask", args, "CampaignCompletePopupModel"));
    }

    public unsafe void ClosePopup(CampaignCompletePopupModel model)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        InvokeCampaignCompletePopupView("ClosePopup", "System.Void", args, "CampaignCompletePopupModel");
    }

    /// <summary>
    /// The method is looked up again on every call by its name, return type and argument type
    /// names. argTypes must match args in count and order.
    /// </summary>
    private unsafe IntPtr InvokeCampaignCompletePopupView(string name, string returnType, IntPtr* args, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CampaignCompletePopupView>.NativeClassPtr, false, name, returnType, argTypes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // A native exception is rethrown as a managed one before any result is returned. The null
        // check on the view happens earlier, since a view with no native object throws before the
        // invoke.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
