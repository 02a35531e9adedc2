/*
 * Wraps a native IL2CPP card model: the static constructor resolves the class and its rarity field
 * once, Rarity reads that native field, and Id and RxIsPressed live only on the managed wrapper.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;

namespace De.Scenes;

public class ArtifactDealCardModel : BaseSlotModel<ArtifactDealCardModel>
{
	private static readonly IntPtr NativeFieldInfoPtr__Rarity_k__BackingField;

	static ArtifactDealCardModel()
	{
		Il2CppClassPointerStore<ArtifactDealCardModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealCardModel");
		// Must follow the class lookup, since the field is found through the stored class pointer.
		NativeFieldInfoPtr__Rarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCardModel>.NativeClassPtr, "<Rarity>k__BackingField");
	}

	/// <summary>
	/// Get-only, so callers cannot reassign the rarity; read from the native card model's field.
	/// </summary>
	public EArtifactDealCardRarityType Rarity => NativeMember.Value<EArtifactDealCardRarityType>(this, NativeFieldInfoPtr__Rarity_k__BackingField);

	public ArtifactDealCardModel()
	{
	}

	/// <summary>
	/// Wraps an existing native object at this address.
	/// </summary>
	public ArtifactDealCardModel(IntPtr pointer)
		: base(pointer)
	{
	}

	public int Id
	{
		get;
		set;
	}

	/// <summary>
	/// Null until assigned, as it has no initializer.
	/// </summary>
	public ReactiveProperty<bool> RxIsPressed
	{
		get;
		set;
	}
}
