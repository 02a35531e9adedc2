using System;
using Il2CppInterop.Runtime;
using UniRx;

/// <summary>The members of De.Scenes.dll's MenuBuffScrollerModel that MenuBuffPanelPresenter calls and the model does not
/// list (looked up by name): its buff list, its scroll position, the observers of its cursor, and its disposal.</summary>
public partial class MenuBuffScrollerModel
{
	private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffScrollerModel");

	private static readonly IntPtr NativeFieldInfoPtr_BuffDataList = IL2CPP.GetIl2CppField(Klass, "BuffDataList");
	private static readonly IntPtr NativeFieldInfoPtr_ScrollPosition = IL2CPP.GetIl2CppField(Klass, "ScrollPosition");
	private static readonly IntPtr NativeFieldInfoPtr_OnSelectedRequestObserver = IL2CPP.GetIl2CppField(Klass, "OnSelectedRequestObserver");
	private static readonly IntPtr NativeFieldInfoPtr_OnNotSelectObserver = IL2CPP.GetIl2CppField(Klass, "OnNotSelectObserver");
	private static readonly IntPtr NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(Klass, false, "Dispose", "System.Void");

	public MenuBuffDataList BuffDataList => NativeMember.Object<MenuBuffDataList>(this, NativeFieldInfoPtr_BuffDataList);

	/// <summary>The scroller's position; below zero when no item is selected.</summary>
	public float ScrollPosition
	{
		get => NativeMember.Value<float>(this, NativeFieldInfoPtr_ScrollPosition);
		set => NativeMember.Value<float>(this, NativeFieldInfoPtr_ScrollPosition) = value;
	}

	public Il2CppSystem.IObserver<Unit> OnSelectedRequestObserver => NativeMember.Object<Il2CppSystem.IObserver<Unit>>(this, NativeFieldInfoPtr_OnSelectedRequestObserver);

	public Il2CppSystem.IObserver<Unit> OnNotSelectObserver => NativeMember.Object<Il2CppSystem.IObserver<Unit>>(this, NativeFieldInfoPtr_OnNotSelectObserver);

	public void Dispose() => NativeMember.Call(NativeMethodInfoPtr_Dispose, this);

	private static readonly IntPtr NativeFieldInfoPtr_CharacterViewModel = IL2CPP.GetIl2CppField(Klass, "CharacterViewModel");
	private static readonly IntPtr NativeFieldInfoPtr_Console = IL2CPP.GetIl2CppField(Klass, "Console");

	/// <summary>The character's view model and the console whose HUD the buff slots show (MenuBuffScrollerPresenter hands
	/// them to each slot).</summary>
	public Il2CppSystem.Object CharacterViewModel => NativeMember.Object<Il2CppSystem.Object>(this, NativeFieldInfoPtr_CharacterViewModel);

	public MenuBuffConsole Console => NativeMember.Object<MenuBuffConsole>(this, NativeFieldInfoPtr_Console);
}
