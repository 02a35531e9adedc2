using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;

namespace De.Scenes;

public class ArtifactDealCardModel : BaseSlotModel<ArtifactDealCardModel>
{
	/// <summary>
	/// Get-only, so callers cannot reassign the rarity.
	/// </summary>
	public EArtifactDealCardRarityType Rarity
	{
		get;
	}

	public ArtifactDealCardModel()
	{
	}

	/// <summary>
	/// Wraps an existing native object by its pointer instead of creating a new one.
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

	public ReactiveProperty<bool> RxIsPressed
	{
		get;
		set;
	}
}
