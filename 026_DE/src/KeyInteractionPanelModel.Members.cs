using System;
using Il2CppInterop.Runtime;
using UniRx;

/// <summary>The members of De.Scenes.dll's KeyInteractionPanelModel that KeyInteractionPanelPresenter calls and the model
/// does not list (looked up by name): its countdown, interruption, slots and result, its focus and whether it is open.</summary>
public partial class KeyInteractionPanelModel
{
	private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeyInteractionPanelModel");

	private static readonly IntPtr NativeFieldInfoPtr_CountdownLeft = IL2CPP.GetIl2CppField(Klass, "CountdownLeft");
	private static readonly IntPtr NativeFieldInfoPtr_WasInterrupted = IL2CPP.GetIl2CppField(Klass, "WasInterrupted");
	private static readonly IntPtr NativeFieldInfoPtr_VisibleSlots = IL2CPP.GetIl2CppField(Klass, "VisibleSlots");
	private static readonly IntPtr NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Klass, "Result");
	private static readonly IntPtr NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Klass, "IsOpen");
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFocused = IL2CPP.GetIl2CppMethod(Klass, false, "UpdateFocused", "System.Void", "InventoryGoodsSlotModel");

	public ReactiveProperty<float> CountdownLeft => NativeMember.Object<ReactiveProperty<float>>(this, NativeFieldInfoPtr_CountdownLeft);

	public ReactiveProperty<bool> WasInterrupted => NativeMember.Object<ReactiveProperty<bool>>(this, NativeFieldInfoPtr_WasInterrupted);

	/// <summary>Tells of each change of the slots the panel shows.</summary>
	public Il2CppSystem.IObservable<Unit> VisibleSlots => NativeMember.Object<Il2CppSystem.IObservable<Unit>>(this, NativeFieldInfoPtr_VisibleSlots);

	public ReactiveProperty<KeyInteractionResult> Result => NativeMember.Object<ReactiveProperty<KeyInteractionResult>>(this, NativeFieldInfoPtr_Result);

	public bool IsOpen
	{
		get => NativeMember.Value<bool>(this, NativeFieldInfoPtr_IsOpen);
		set => NativeMember.Value<bool>(this, NativeFieldInfoPtr_IsOpen) = value;
	}

	public void UpdateFocused(InventoryGoodsSlotModel slot) => NativeMember.Call(NativeMethodInfoPtr_UpdateFocused, this, IL2CPP.Il2CppObjectBaseToPtr(slot));
}
