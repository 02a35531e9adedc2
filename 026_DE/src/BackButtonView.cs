// Stand-in for the type of De.Scenes.dll's TalentPopupView.BackButton. No file names this type, so its name is ours
// (BackButtonView); native class looked up under that name in De.Scenes.dll (inferred). Only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class BackButtonView : MonoBehaviour
{
    static BackButtonView()
    {
        Il2CppClassPointerStore<BackButtonView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BackButtonView");
    }

    public BackButtonView(IntPtr pointer) : base(pointer)
    {
    }

    public UnityEvent OnSubmitEvent => GetBackButtonMember("get_OnSubmitEvent", "UnityEngine.Events.UnityEvent", p => new UnityEvent(p));

    public Button Button => GetBackButtonMember("get_Button", "UnityEngine.UI.Button", p => new Button(p));

    private unsafe T GetBackButtonMember<T>(string getter, string type, Func<IntPtr, T> wrap) where T : class
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BackButtonView>.NativeClassPtr, false, getter, type);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : wrap(result);
    }
}
