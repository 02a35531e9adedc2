// Members of UnitSkill that UnitModel.StatTablesAndSync.cs sets and UnitSkill.cs does not declare: native fields looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class UnitSkill
{
	/// <summary>
	/// Each initializer looks up De.InGame.dll's UnitSkill class (empty namespace) on its own and
	/// then finds the field by name. The initializers run in textual order before the first use of
	/// any static member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkillCode = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitSkill"), "SkillCode");
	private static readonly IntPtr NativeFieldInfoPtr_EquipmentCode = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitSkill"), "EquipmentCode");
	private static readonly IntPtr NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitSkill"), "Level");

	/// <summary>
	/// The enum is read straight from memory at the field's offset. ESkillCode's underlying type
	/// must therefore have the same size as the native field, or the read would take in
	/// neighbouring bytes.
	/// </summary>
	public unsafe GameCommon.Enum.ESkillCode SkillCode
	{
		get { return *(GameCommon.Enum.ESkillCode*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCode)); }
		set { *(GameCommon.Enum.ESkillCode*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCode)) = value; }
	}

	/// <summary>
	/// EquipmentCode and Level are plain ints. Their setters write in place without a write
	/// barrier, because no object reference is stored.
	/// </summary>
	public unsafe int EquipmentCode
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentCode)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentCode)) = value; }
	}

	public unsafe int Level
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value; }
	}
}
