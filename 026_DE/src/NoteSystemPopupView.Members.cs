using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>The members of De.Scenes.dll's NoteSystemPopupView that NoteSystemPopupPresenter calls and the view does not
/// list (looked up by name): where the original note panel sits, and the view's own opening.</summary>
public partial class NoteSystemPopupView
{
	private static readonly IntPtr NativeMethodInfoPtr_get_OriginalPanelTr = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NoteSystemPopupView"), false, "get_OriginalPanelTr", "UnityEngine.Transform");
	private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NoteSystemPopupView"), false, "OnOpenAsync", "Cysharp.Threading.Tasks.UniTask");

	public Transform OriginalPanelTr => NativeMember.Wrap<Transform>(NativeMember.Call(NativeMethodInfoPtr_get_OriginalPanelTr, this));

	public Cysharp.Threading.Tasks.UniTask OnOpenAsync() => NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(NativeMember.Call(NativeMethodInfoPtr_OnOpenAsync, this));
}
