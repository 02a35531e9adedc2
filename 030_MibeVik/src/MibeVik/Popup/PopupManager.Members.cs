using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Popup;

/// <summary>The member of PopupManager that NpcHudPresenter calls and no copy holds (looked up by name): showing one of
/// the game's popup controllers.</summary>
public partial class PopupManager
{
	private static readonly IntPtr NativeMethodInfoPtr_ShowController = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup", "PopupManager"), false, "ShowController", "System.Void", "GameCommon.Enum.EPopup");

	public unsafe void ShowController(GameCommon.Enum.EPopup popup) => NativeMember.Call(NativeMethodInfoPtr_ShowController, this, (IntPtr)(&popup));
}
