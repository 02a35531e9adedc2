// Members of SalesSlotNpcObject that its own file calls and does not hold: the class pointer and pointer constructor
// (the engine makes the NPC as a native object), the artifact icon and grade effect shown for the synced artifact id,
// and the host's sync of that id from the NPC's sales slot.
using System;
using GameCommon.Enum;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using MibeVik.AssetManagement;
using UnityEngine;

public partial class SalesSlotNpcObject
{
	static SalesSlotNpcObject()
	{
		Il2CppClassPointerStore<SalesSlotNpcObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SalesSlotNpcObject");
	}

	public SalesSlotNpcObject(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>Shows the artifact's icon and the effect of its grade alone; id 0 (no artifact yet) shows neither.</summary>
	private void RefreshArtifactIcon(int artifactId)
	{
		var artifact = artifactId == 0 ? null : MasterDataReader.Find<TArtifact>(artifactId);
		_artifactIcon.gameObject.SetActive(artifact != null);
		if (artifact != null)
		{
			_assetManager ??= AssetManager.Instance;
			_artifactIcon.sprite = _assetManager.Load<Sprite>(artifact.IconName);
		}

		var grade = artifact?.Grade;
		_gradeVfxRare.SetActive(grade == EGoodsGradeType.Rare);
		_gradeVfxElite.SetActive(grade == EGoodsGradeType.Elite);
		_gradeVfxEpic.SetActive(grade == EGoodsGradeType.Epic);
		_gradeVfxLegend.SetActive(grade == EGoodsGradeType.Legend);
		_gradeVfxUnique.SetActive(grade == EGoodsGradeType.Unique);
	}

	/// <summary>The synced id is the server's to write: the host syncs the artifact that the NPC's sales slot holds now.</summary>
	private void SyncArtifactFromSalesSlot(int slotIndex)
	{
		if (!IsServer)
			return;

		_syncArtifactId.Value = TycoonSystem.Instance.SalesSlots.Items[slotIndex].ArtifactId;
	}
}
