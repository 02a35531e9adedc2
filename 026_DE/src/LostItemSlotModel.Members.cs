using System;
using Il2CppInterop.Runtime;

/// <summary>The members of De.Scenes.dll's LostItemSlotModel that LostItemScrollerPresenter reads and the model does not
/// list (native fields looked up by name): whether the item is broken, its item type and how it was lost.</summary>
public partial class LostItemSlotModel
{
	private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LostItemSlotModel");

	private static readonly IntPtr NativeFieldInfoPtr_IsBroken = IL2CPP.GetIl2CppField(Klass, "IsBroken");
	private static readonly IntPtr NativeFieldInfoPtr_ItemType = IL2CPP.GetIl2CppField(Klass, "ItemType");
	private static readonly IntPtr NativeFieldInfoPtr_LostType = IL2CPP.GetIl2CppField(Klass, "LostType");

	public bool IsBroken
	{
		get => NativeMember.Value<bool>(this, NativeFieldInfoPtr_IsBroken);
		set => NativeMember.Value<bool>(this, NativeFieldInfoPtr_IsBroken) = value;
	}

	public int ItemType
	{
		get => NativeMember.Value<int>(this, NativeFieldInfoPtr_ItemType);
		set => NativeMember.Value<int>(this, NativeFieldInfoPtr_ItemType) = value;
	}

	public LostItemType LostType
	{
		get => NativeMember.Value<LostItemType>(this, NativeFieldInfoPtr_LostType);
		set => NativeMember.Value<LostItemType>(this, NativeFieldInfoPtr_LostType) = value;
	}
}
