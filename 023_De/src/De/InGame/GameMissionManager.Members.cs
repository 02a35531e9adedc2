// GameMissionManager's members that the 026 quest HUD reads and no copy of the class holds: native fields looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UniRx;
using UnityEngine;

namespace De.InGame;

public partial class GameMissionManager
{
	private static readonly IntPtr NativeFieldInfoPtr_OnClickOnDeMissionId = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameMissionManager"), "OnClickOnDeMissionId");
	private static readonly IntPtr NativeFieldInfoPtr_CheckBoxBasket = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameMissionManager"), "CheckBoxBasket");

	/// <summary>The mission id the player last clicked on the HUD.</summary>
	public ReactiveProperty<int> OnClickOnDeMissionId => NativeMember.Object<ReactiveProperty<int>>(this, NativeFieldInfoPtr_OnClickOnDeMissionId);

	/// <summary>The check box sprites, one per mission group.</summary>
	public IList<Sprite> CheckBoxBasket => NativeMember.Object<IList<Sprite>>(this, NativeFieldInfoPtr_CheckBoxBasket);

	/// <summary>The state of a mission as the HUD reads it (a type no file names; values as the callers name them).</summary>
	public enum MissionStatus
	{
		Active,
	}

	private static readonly IntPtr NativeFieldInfoPtr_OnMissionStartedRx = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameMissionManager"), "OnMissionStartedRx");
	private static readonly IntPtr NativeFieldInfoPtr_OnMissionUpdatedRx = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameMissionManager"), "OnMissionUpdatedRx");
	private static readonly IntPtr NativeFieldInfoPtr_SelectedMission = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameMissionManager"), "SelectedMission");

	public Subject<UniRx.Unit> OnMissionStartedRx => NativeMember.Object<Subject<UniRx.Unit>>(this, NativeFieldInfoPtr_OnMissionStartedRx);

	/// <summary>Fires with the index of a mission that changed.</summary>
	public Subject<int> OnMissionUpdatedRx => NativeMember.Object<Subject<int>>(this, NativeFieldInfoPtr_OnMissionUpdatedRx);

	public ReactiveProperty<Mission> SelectedMission => NativeMember.Object<ReactiveProperty<Mission>>(this, NativeFieldInfoPtr_SelectedMission);

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameMissionManager"), false, "get_Instance", "De.InGame.GameMissionManager");

	public static GameMissionManager Instance => NativeMember.Wrap<GameMissionManager>(NativeMember.Call(NativeMethodInfoPtr_get_Instance, null));
}
