// The members of De.Scenes.dll's EmployeeFirePopupView that EmployeeFirePopupPresenter calls and the wrapper does not
// list (native getters, setters and methods looked up by name).
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using MibeVik;
using Spine;
using Spine.Unity;
using TMPro;
using UnityEngine.UI;

public unsafe partial class EmployeeFirePopupView
{
    /// <summary>
    /// Each getter in this class calls the native getter of the same name, matched by name and
    /// return type, and wraps the object it returns. The class keeps no field of its own, so every
    /// read goes through the native call again.
    /// </summary>
    public SkeletonGraphic TapSkeleton => NativeMember.Object<EmployeeFirePopupView, SkeletonGraphic>(this, "get_TapSkeleton", "Spine.Unity.SkeletonGraphic");

    public SkeletonGraphic BgSkeleton => NativeMember.Object<EmployeeFirePopupView, SkeletonGraphic>(this, "get_BgSkeleton", "Spine.Unity.SkeletonGraphic");

    public ChoiceButton ChoiceButton_1 => NativeMember.Object<EmployeeFirePopupView, ChoiceButton>(this, "get_ChoiceButton_1", "ChoiceButton");

    /// <summary>
    /// The character map that SfariCharDataMap's GetInfo and TryGetInfo search by character id.
    /// </summary>
    public SfariCharDataMap characterDataMap => NativeMember.Object<EmployeeFirePopupView, SfariCharDataMap>(this, "get_characterDataMap", "SfariCharDataMap");

    public Image TestImage => NativeMember.Object<EmployeeFirePopupView, Image>(this, "get_TestImage", "UnityEngine.UI.Image");

    public TextMeshProUGUI NameText => NativeMember.Object<EmployeeFirePopupView, TextMeshProUGUI>(this, "get_NameText", "TMPro.TextMeshProUGUI");

    public TextMeshProUGUI BubbleText => NativeMember.Object<EmployeeFirePopupView, TextMeshProUGUI>(this, "get_BubbleText", "TMPro.TextMeshProUGUI");

    /// <summary>
    /// The getter turns the native string into a managed one. The setter turns the value into a
    /// native string before the call.
    /// </summary>
    public string idleAnim
    {
        get => NativeMember.String<EmployeeFirePopupView>(this, "get_idleAnim");
        set
        {
            // A native call takes an array of argument pointers. For a reference type, such as a
            // string, the slot holds the object pointer itself.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            NativeMember.Call<EmployeeFirePopupView>(this, "set_idleAnim", "System.Void", (void**)args, "System.String");
        }
    }

    public void SetSoundManager(SoundManager soundManager)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(soundManager);
        NativeMember.Call<EmployeeFirePopupView>(this, "SetSoundManager", "System.Void", (void**)args, "MibeVik.SoundManager");
    }

    public void SetAllImageRenderMode(bool value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A value type goes in by address: the slot holds a pointer to the local parameter, which
        // stays valid only while this call runs.
        args[0] = (IntPtr)(&value);
        NativeMember.Call<EmployeeFirePopupView>(this, "SetAllImageRenderMode", "System.Void", (void**)args, "System.Boolean");
    }

    public void StartText(string text)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        NativeMember.Call<EmployeeFirePopupView>(this, "StartText", "System.Void", (void**)args, "System.String");
    }

    /// <summary>
    /// Hands a Spine track entry to the native handler as an object pointer.
    /// </summary>
    public void OnSkeletonAnimationComplete(TrackEntry trackEntry)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(trackEntry);
        NativeMember.Call<EmployeeFirePopupView>(this, "OnSkeletonAnimationComplete", "System.Void", (void**)args, "Spine.TrackEntry");
    }

    /// <summary>
    /// ShowAsync, ResetCharacterAnimations, ShowTextAsync and ShowChar all go through Task, so none
    /// of them takes arguments.
    /// </summary>
    public UniTask ShowAsync() => Task("ShowAsync");

    public UniTask ResetCharacterAnimations() => Task("ResetCharacterAnimations");

    public UniTask ShowTextAsync() => Task("ShowTextAsync");

    public UniTask ShowChar() => Task("ShowChar");

    /// <summary>
    /// Calls the parameterless native method of that name whose return type is UniTask, and wraps
    /// the returned pointer. A name that no native method has is not caught by the compiler.
    /// </summary>
    private UniTask Task(string name) => NativeMember.Wrap<UniTask>(NativeMember.Call<EmployeeFirePopupView>(this, name, "Cysharp.Threading.Tasks.UniTask"));
}
