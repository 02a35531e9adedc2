// Stand-in for BtAiModel of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, a namespace its caller MonsterController.cs imports): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Unit;

/// <summary>
/// Each of the five bool properties reads or writes its byte directly at the field's offset inside
/// the native object, with no native getter or setter call, so every read sees the value at that
/// moment.
/// </summary>
public class BtAiModel : Il2CppSystem.Object
{
	/// <summary>
	/// These field handles are filled only by the static constructor below, which can assign them
	/// because they are static readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PatternAction;
	private static readonly IntPtr NativeFieldInfoPtr_MeleeAttackAction;
	private static readonly IntPtr NativeFieldInfoPtr_ShootAction;
	private static readonly IntPtr NativeFieldInfoPtr_StandardAttackAction;
	private static readonly IntPtr NativeFieldInfoPtr_StiffAction;

	static BtAiModel()
	{
		// The class pointer is stored first because each field lookup below takes it as the class
		// to search.
		Il2CppClassPointerStore<BtAiModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "BtAiModel");
		// Runs the native class initialisation before any field of this class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BtAiModel>.NativeClassPtr);
		// Each lookup matches the native field name exactly as written, case included.
		NativeFieldInfoPtr_PatternAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtAiModel>.NativeClassPtr, "PatternAction");
		NativeFieldInfoPtr_MeleeAttackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtAiModel>.NativeClassPtr, "MeleeAttackAction");
		NativeFieldInfoPtr_ShootAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtAiModel>.NativeClassPtr, "ShootAction");
		NativeFieldInfoPtr_StandardAttackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtAiModel>.NativeClassPtr, "StandardAttackAction");
		NativeFieldInfoPtr_StiffAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtAiModel>.NativeClassPtr, "StiffAction");
	}

	/// <summary>
	/// This constructor only wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public BtAiModel(IntPtr pointer) : base(pointer) { }

	public unsafe bool PatternAction
	{
		// The address is the object pointer plus the field offset; with an offset of 16 the flag
		// is the single byte at pointer + 16. The NotNull call throws when the object has no
		// native pointer.
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatternAction)); }
		// The write lands straight in native memory, and since a bool holds no object reference it
		// needs no garbage collector write barrier.
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatternAction)) = value; }
	}

	public unsafe bool MeleeAttackAction
	{
		// Same in-place read as PatternAction, at this field's own offset.
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeAttackAction)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeAttackAction)) = value; }
	}

	public unsafe bool ShootAction
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootAction)); }
		// Setting this flag changes the native object at once; no copy of it is kept here.
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootAction)) = value; }
	}

	public unsafe bool StandardAttackAction
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandardAttackAction)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandardAttackAction)) = value; }
	}

	public unsafe bool StiffAction
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StiffAction)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StiffAction)) = value; }
	}
}
