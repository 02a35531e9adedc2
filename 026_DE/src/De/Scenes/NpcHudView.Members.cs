/*
 * Exposes native fields of the NpcHudView object as read-only managed properties. Each field's
 * info pointer is resolved by name once, when the type's static fields are initialised, and each
 * property reads the object currently stored in that field on every access. Nothing is cached per
 * instance, so a property always reflects the field's latest native value. No setter writes back
 * to the native object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace De.Scenes;

/// <summary>The fields of De.Scenes.dll's NpcHudView that NpcHudPresenter reads (wrapper style, looked up by name):
/// the talk bubble, its writer and the monologue text, the NPC status object, the dialog marks and the service
/// buttons.</summary>
public partial class NpcHudView
{
	/// <summary>
	/// Resolves the class by assembly and class name on each call, then finds the field by name in
	/// it. Each static field below calls it once, so the class lookup runs thirteen times during
	/// type initialisation.
	/// </summary>
	private static IntPtr Field(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NpcHudView"), name);

	/// <summary>
	/// Static readonly initialisers run in textual order before the type is first used, so every
	/// pointer is set before any property getter can run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_obj_talk = Field("obj_talk");
	private static readonly IntPtr NativeFieldInfoPtr_tmp_talk_Writer = Field("tmp_talk_Writer");
	private static readonly IntPtr NativeFieldInfoPtr_tmp_detail = Field("tmp_detail");
	private static readonly IntPtr NativeFieldInfoPtr_obj_openNpcStatus = Field("obj_openNpcStatus");
	private static readonly IntPtr NativeFieldInfoPtr_obj_mark_mission = Field("obj_mark_mission");
	private static readonly IntPtr NativeFieldInfoPtr_obj_mark_trade = Field("obj_mark_trade");
	private static readonly IntPtr NativeFieldInfoPtr_obj_mark_gift = Field("obj_mark_gift");
	private static readonly IntPtr NativeFieldInfoPtr_obj_mark_story = Field("obj_mark_story");
	private static readonly IntPtr NativeFieldInfoPtr_obj_mark_abs = Field("obj_mark_abs");
	private static readonly IntPtr NativeFieldInfoPtr_obj_mark_next = Field("obj_mark_next");
	private static readonly IntPtr NativeFieldInfoPtr_button_fuel_evci = Field("button_fuel_evci");
	private static readonly IntPtr NativeFieldInfoPtr_button_fuel_hydrogen = Field("button_fuel_hydrogen");
	private static readonly IntPtr NativeFieldInfoPtr_button_repair = Field("button_repair");

	/// <summary>
	/// Each access reads the native field afresh. A caller that keeps the returned object keeps
	/// that object even if the view later stores a different one in the field.
	/// </summary>
	public GameObject obj_talk => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_obj_talk);
	/// <summary>
	/// The writer and detail text carry their component types, so callers can use the typewriter
	/// and TextMeshPro members without calling GetComponent.
	/// </summary>
	public Febucci.UI.TypewriterByCharacter tmp_talk_Writer => NativeMember.Object<Febucci.UI.TypewriterByCharacter>(this, NativeFieldInfoPtr_tmp_talk_Writer);
	public TMPro.TextMeshProUGUI tmp_detail => NativeMember.Object<TMPro.TextMeshProUGUI>(this, NativeFieldInfoPtr_tmp_detail);
	public GameObject obj_openNpcStatus => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_obj_openNpcStatus);
	public GameObject obj_mark_mission => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_obj_mark_mission);
	public GameObject obj_mark_trade => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_obj_mark_trade);
	public GameObject obj_mark_gift => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_obj_mark_gift);
	public GameObject obj_mark_story => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_obj_mark_story);
	public GameObject obj_mark_abs => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_obj_mark_abs);
	public GameObject obj_mark_next => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_obj_mark_next);
	/// <summary>
	/// The service buttons are typed as GameObject. Callers can show or hide them with SetActive,
	/// but they need GetComponent to reach a button component.
	/// </summary>
	public GameObject button_fuel_evci => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_button_fuel_evci);
	public GameObject button_fuel_hydrogen => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_button_fuel_hydrogen);
	public GameObject button_repair => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_button_repair);
}
