using System;
using Il2CppInterop.Runtime;

/// <summary>The members of De.Scenes.dll's NewContentPopupView that NewContentPopupPresenter calls (wrapper style,
/// looked up by name): its set-up on show and the length of its entrance animation.</summary>
public partial class NewContentPopupView
{
	private static readonly IntPtr NativeMethodInfoPtr_InitOnShow = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NewContentPopupView"), false, "InitOnShow", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr_get_EnterAnimationTime = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NewContentPopupView"), false, "get_EnterAnimationTime", "System.Single");

	public void InitOnShow() => NativeMember.Call(NativeMethodInfoPtr_InitOnShow, this);

	/// <summary>The entrance animation's length in seconds.</summary>
	public float EnterAnimationTime => NativeMember.Unbox<float>(NativeMember.Call(NativeMethodInfoPtr_get_EnterAnimationTime, this));
}
