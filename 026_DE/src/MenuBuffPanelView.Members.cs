using System;
using Il2CppInterop.Runtime;

/// <summary>The members of De.Scenes.dll's MenuBuffPanelView that MenuBuffPanelPresenter calls and the view does not list
/// (native methods looked up by name): its set-up, its input on and off, and its teardown.</summary>
public partial class MenuBuffPanelView
{
	private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffPanelView");

	private static readonly IntPtr NativeMethodInfoPtr_OnInit = IL2CPP.GetIl2CppMethod(Klass, false, "OnInit", "System.Void", "MenuBuffPanelModel", "MenuBuffScrollerModel");
	private static readonly IntPtr NativeMethodInfoPtr_OnInputEable = IL2CPP.GetIl2CppMethod(Klass, false, "OnInputEable", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr_OnInputDisable = IL2CPP.GetIl2CppMethod(Klass, false, "OnInputDisable", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethod(Klass, false, "OnDestroy", "System.Void");

	public void OnInit(MenuBuffPanelModel model, MenuBuffScrollerModel scrollerModel) => NativeMember.Call(NativeMethodInfoPtr_OnInit, this, IL2CPP.Il2CppObjectBaseToPtr(model), IL2CPP.Il2CppObjectBaseToPtr(scrollerModel));

	public void OnInputEable() => NativeMember.Call(NativeMethodInfoPtr_OnInputEable, this);

	public void OnInputDisable() => NativeMember.Call(NativeMethodInfoPtr_OnInputDisable, this);

	public void OnDestroy() => NativeMember.Call(NativeMethodInfoPtr_OnDestroy, this);
}
