using System;
using Il2CppInterop.Runtime;

/// <summary>The member of De.Scenes.dll's NewContentPopupPresenter that its file calls and does not write (looked up by
/// name): StartedEnterAnimation, the native start of the popup's entrance animation.</summary>
public partial class NewContentPopupPresenter
{
	private static readonly IntPtr NativeMethodInfoPtr_StartedEnterAnimation = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NewContentPopupPresenter"), false, "StartedEnterAnimation", "System.Void");

	private void StartedEnterAnimation() => NativeMember.Call(NativeMethodInfoPtr_StartedEnterAnimation, this);
}
