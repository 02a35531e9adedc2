// Stand-in for OnePunchUnitComponent of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Wraps the native OnePunchUnitComponent object; the field is read in place, and both methods are
/// invoked through handles found by name and parameter types in the static constructor.
/// </summary>
public class OnePunchUnitComponent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__playerjob;
	private static readonly IntPtr NativeMethodInfoPtr_GetSkill_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetTempSkill_2;

	static OnePunchUnitComponent()
	{
		Il2CppClassPointerStore<OnePunchUnitComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "OnePunchUnitComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnePunchUnitComponent>.NativeClassPtr);
		NativeFieldInfoPtr__playerjob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnePunchUnitComponent>.NativeClassPtr, "_playerjob");
		NativeMethodInfoPtr_GetSkill_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnePunchUnitComponent>.NativeClassPtr, false, "GetSkill", "PlayerJobSkill", "System.Int32", "ESkillType");
		NativeMethodInfoPtr_GetTempSkill_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnePunchUnitComponent>.NativeClassPtr, false, "GetTempSkill", "PlayerJobTempSkill", "PlayerJobSkillData");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is allocated here.
	/// </summary>
	public OnePunchUnitComponent(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The int is read and written at the object's address plus the field offset, and that offset
	/// is queried again on each access.
	/// </summary>
	public unsafe int _playerjob
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerjob)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerjob)) = value; }
	}

	/// <summary>
	/// Each value argument goes in as the address of its local copy, in the order of the signature
	/// looked up above (Int32, then ESkillType); swapping the two slots would hand the native
	/// method the wrong values.
	/// </summary>
	public unsafe PlayerJobSkill GetSkill(int playerJob, ESkillType skillType)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&playerJob);
		args[1] = (IntPtr)(&skillType);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkill_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerJobSkill>(result);
	}

	/// <summary>
	/// A reference argument is passed as the native object pointer itself, not as an address the
	/// way GetSkill passes its value arguments; the result follows the same zero-to-null rule.
	/// </summary>
	public unsafe PlayerJobTempSkill GetTempSkill(PlayerJobSkillData skillData)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skillData);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTempSkill_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerJobTempSkill>(result);
	}
}
