using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.Scenes;

/// <summary>The members of De.Scenes.dll's KeyInteractionPanelView that KeyInteractionPanelPresenter calls and the view
/// does not list (looked up by name): its countdown and interruption display, its item info panel and its grids.</summary>
public partial class KeyInteractionPanelView
{
	private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeyInteractionPanelView");

	private static readonly IntPtr NativeMethodInfoPtr_SetCountdown = IL2CPP.GetIl2CppMethod(Klass, false, "SetCountdown", "System.Void", "System.Single");
	private static readonly IntPtr NativeMethodInfoPtr_SetInterrupted = IL2CPP.GetIl2CppMethod(Klass, false, "SetInterrupted", "System.Void", "System.Boolean");
	private static readonly IntPtr NativeMethodInfoPtr_get_InfoPanelView = IL2CPP.GetIl2CppMethod(Klass, false, "get_InfoPanelView", "KeyInteractionInfoPanelView");
	private static readonly IntPtr NativeMethodInfoPtr_AllGridViews = IL2CPP.GetIl2CppMethod(Klass, false, "AllGridViews", "GoodsGridView[]");

	public unsafe void SetCountdown(float secondsLeft) => NativeMember.Call(NativeMethodInfoPtr_SetCountdown, this, (IntPtr)(&secondsLeft));

	public unsafe void SetInterrupted(bool interrupted) => NativeMember.Call(NativeMethodInfoPtr_SetInterrupted, this, (IntPtr)(&interrupted));

	public KeyInteractionInfoPanelView InfoPanelView => NativeMember.Wrap<KeyInteractionInfoPanelView>(NativeMember.Call(NativeMethodInfoPtr_get_InfoPanelView, this));

	/// <summary>The panel's goods grids.</summary>
	public Il2CppReferenceArray<GoodsGridView> AllGridViews() => NativeMember.Wrap<Il2CppReferenceArray<GoodsGridView>>(NativeMember.Call(NativeMethodInfoPtr_AllGridViews, this));
}
