/*
 * Holds the quest type, table row id, full-dialog flag and a back-event subject for a quest info
 * panel.
 */
using System;
using System.Runtime.CompilerServices;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.Scenes.MVP_Base;

[Serializable]
public class QuestInfoPanelModel : BasePanelModel
{
	public QuestInfoPanelModel(IntPtr pointer) : base(pointer)
	{
	}

	public EQuestType QuestType { get; set; }

	public int TableId { get; set; }

	public bool DisplayFullDialog { get; set; }

	/// <summary>
	/// Unit carries no data, so each emission only signals that a back request happened.
	/// </summary>
	public Subject<Unit> OnBack { get; set; }

	public QuestInfoPanelModel()
	{
	}
}
