// Members of UnitModel that its files (UnitModel.*.cs, De/InGame/UnitModel*.cs) use and no copy declares: native fields and methods looked up by name on the
// native class (De.InGame.dll, global namespace), the skill classes its combat rules read, and the
// plain lists those rules walk.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using GameCommon.Data;
using GameCommon.Table;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class UnitModel
{
	/// <summary>
	/// Each handle is resolved once, when UnitModel's static fields initialize, and each one
	/// repeats the class lookup by assembly "De.InGame.dll", empty namespace and name. The
	/// accessors below add the field's offset to the object's address on every read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hp = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_hp");
	/// <summary>
	/// _stress, _stamina and _interpolationSpeed hold float reactive properties. _hp, _corruption,
	/// _soul, _usingSkillId and _shield hold int ones. Each wrapper must use the matching generic
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__stress = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_stress");
	private static readonly IntPtr NativeFieldInfoPtr__corruption = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_corruption");
	private static readonly IntPtr NativeFieldInfoPtr__stamina = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_stamina");
	private static readonly IntPtr NativeFieldInfoPtr__soul = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_soul");
	private static readonly IntPtr NativeFieldInfoPtr__usingSkillId = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_usingSkillId");
	/// <summary>
	/// _position holds a reference to a reactive Vector3 object, not the vector itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_position");
	private static readonly IntPtr NativeFieldInfoPtr__shield = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_shield");
	private static readonly IntPtr NativeFieldInfoPtr__interpolationSpeed = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_interpolationSpeed");
	/// <summary>
	/// Unlike _position, DefferdPosition names a Vector3 stored inline in the object, so its
	/// accessor copies three floats instead of following a pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefferdPosition = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "DefferdPosition");
	/// <summary>
	/// This handle and the ones down to _corruptionMax name fields that hold references to UnitStat
	/// objects.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__backAttackDamagePercent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_backAttackDamagePercent");
	private static readonly IntPtr NativeFieldInfoPtr__dashDistancePercent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_dashDistancePercent");
	private static readonly IntPtr NativeFieldInfoPtr__fireResistancePercent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_fireResistancePercent");
	private static readonly IntPtr NativeFieldInfoPtr__waterResistancePercent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_waterResistancePercent");
	private static readonly IntPtr NativeFieldInfoPtr__windResistancePercent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_windResistancePercent");
	private static readonly IntPtr NativeFieldInfoPtr__fireDamagePercent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_fireDamagePercent");
	private static readonly IntPtr NativeFieldInfoPtr__waterDamagePercent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_waterDamagePercent");
	private static readonly IntPtr NativeFieldInfoPtr__windDamagePercent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_windDamagePercent");
	private static readonly IntPtr NativeFieldInfoPtr__runStaminaCostPercent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_runStaminaCostPercent");
	private static readonly IntPtr NativeFieldInfoPtr__runIncreaseSpeedPercent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_runIncreaseSpeedPercent");
	private static readonly IntPtr NativeFieldInfoPtr__atk = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_atk");
	private static readonly IntPtr NativeFieldInfoPtr__def = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_def");
	private static readonly IntPtr NativeFieldInfoPtr__moveSpeed = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_moveSpeed");
	private static readonly IntPtr NativeFieldInfoPtr__atkSpeed = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_atkSpeed");
	private static readonly IntPtr NativeFieldInfoPtr__hpMax = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_hpMax");
	private static readonly IntPtr NativeFieldInfoPtr__hpRegen = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_hpRegen");
	private static readonly IntPtr NativeFieldInfoPtr__staminaMax = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_staminaMax");
	private static readonly IntPtr NativeFieldInfoPtr__staminaRegen = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_staminaRegen");
	private static readonly IntPtr NativeFieldInfoPtr__runStaminaCost = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_runStaminaCost");
	private static readonly IntPtr NativeFieldInfoPtr__runIncreaseSpeed = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_runIncreaseSpeed");
	private static readonly IntPtr NativeFieldInfoPtr__corruptionMax = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_corruptionMax");
	/// <summary>
	/// MAX is a static field. Its handle is used only with the static get and set calls, never as
	/// an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "MAX");
	/// <summary>
	/// basicStat holds a reference to a UnitOption. skinRare and corruptionMax hold plain values
	/// inline.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_basicStat = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "basicStat");
	private static readonly IntPtr NativeFieldInfoPtr_skinRare = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "skinRare");
	/// <summary>
	/// This corruptionMax, a float stored inline, is a different field from _corruptionMax above,
	/// which holds a UnitStat reference. Only the leading underscore tells them apart.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_corruptionMax = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "corruptionMax");
	/// <summary>
	/// This handle and the ones down to windResistancePercentTable name fields that hold references
	/// to native float arrays. They are wrapped as Il2CppStructArray&lt;float&gt;.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_additionalAttackDamagePercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "additionalAttackDamagePercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_atkPercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "atkPercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_atkSpeedPercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "atkSpeedPercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_atkTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "atkTable");
	private static readonly IntPtr NativeFieldInfoPtr_backAttackDamagePercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "backAttackDamagePercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_cooldownReductionPercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "cooldownReductionPercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_criticalChancePercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "criticalChancePercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_criticalDamagePercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "criticalDamagePercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_criticalTakenChancePercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "criticalTakenChancePercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_dashDistancePercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "dashDistancePercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_defPercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "defPercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_defTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "defTable");
	private static readonly IntPtr NativeFieldInfoPtr_fireDamagePercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "fireDamagePercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_fireResistancePercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "fireResistancePercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_hpMaxPercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "hpMaxPercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_hpRegenPercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "hpRegenPercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_moveSpeedPercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "moveSpeedPercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_penetrationPercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "penetrationPercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_penetrationTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "penetrationTable");
	private static readonly IntPtr NativeFieldInfoPtr_reductionDamagePercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "reductionDamagePercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_runIncreaseSpeedPercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "runIncreaseSpeedPercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_runIncreaseSpeedTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "runIncreaseSpeedTable");
	private static readonly IntPtr NativeFieldInfoPtr_runStaminaCostPercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "runStaminaCostPercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_runStaminaCostTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "runStaminaCostTable");
	private static readonly IntPtr NativeFieldInfoPtr_stressIntervalPercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "stressIntervalPercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_waterDamagePercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "waterDamagePercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_waterResistancePercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "waterResistancePercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_weaknessDamagePercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "weaknessDamagePercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_windDamagePercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "windDamagePercentTable");
	private static readonly IntPtr NativeFieldInfoPtr_windResistancePercentTable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "windResistancePercentTable");
	/// <summary>
	/// Each method lookup matches on the method name, a return-type name and the parameter-type
	/// names. GetLevel takes no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_65 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "GetLevel", "System.Int32");
	private static readonly IntPtr NativeMethodInfoPtr_TryGetSkill_66 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "TryGetSkill", "Skill", "System.Int32");
	/// <summary>
	/// The parameter types are matched by the names "SkillAction" and "TSkill", in that order. The
	/// arguments at the call site must follow the same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillActionCost_67 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "CheckSkillActionCost", "System.Boolean", "SkillAction", "TSkill");

	/// <summary>
	/// Only wraps the native UnitModel at pointer. This constructor allocates nothing.
	/// </summary>
	public UnitModel(IntPtr pointer) : base(pointer) { }

	private unsafe UniRx.ReactiveProperty<int> _hp
	{
		// Reads the pointer stored at object address plus field offset. For example, with the
		// object at 0x1000 and an offset of 0x18, it reads at 0x1018. Zero gives null, anything
		// else a pooled wrapper. A null this throws before any read.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hp)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<int>>(value); }
		// Writes through the GC write barrier so the native collector sees the new reference.
		// Assigning null stores a zero pointer.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hp), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UniRx.ReactiveProperty<float> _stress
	{
		// Same read as _hp, but wrapped as a float reactive property, matching the native field's
		// element type.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stress)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stress), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UniRx.ReactiveProperty<int> _corruption
	{
		// Holds an int reactive property like _hp. The getter returns the property object, so its
		// current value is read through that object and not cached here.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corruption)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<int>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corruption), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UniRx.ReactiveProperty<float> _stamina
	{
		// Float reactive property. A zero pointer in the field gives null, so callers must check
		// before reading its value.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stamina)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stamina), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UniRx.ReactiveProperty<int> _soul
	{
		// Int reactive property read at the _soul offset. The setter replaces the whole property
		// object, not just its value.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soul)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<int>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soul), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UniRx.ReactiveProperty<int> _usingSkillId
	{
		// Int reactive property. It is reached only through this private accessor within
		// UnitModel.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usingSkillId)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<int>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usingSkillId), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UniRx.ReactiveProperty<Vector3> _position
	{
		// Returns the reactive property object that holds the position. Its Vector3 value is read
		// through that object, not copied into this field.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<Vector3>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UniRx.ReactiveProperty<int> _shield
	{
		// Int reactive property. Assigning a new one here through the setter replaces the object
		// that any earlier reader still holds.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shield)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<int>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shield), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UniRx.ReactiveProperty<float> _interpolationSpeed
	{
		// Float reactive property read at the _interpolationSpeed offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interpolationSpeed)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interpolationSpeed), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Vector3 DefferdPosition
	{
		// Reads the Vector3 stored inline at the offset and returns a copy. Changing that copy
		// does not change the object until it is assigned back.
		get { return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefferdPosition)); }
		// Writes the vector straight into the object's memory. No write barrier is used, since the
		// field holds no reference.
		set { *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefferdPosition)) = value; }
	}

	private unsafe UnitStat _backAttackDamagePercent
	{
		// UnitStat fields use the same pointer-or-null read as the reactive properties, wrapped as
		// UnitStat.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backAttackDamagePercent)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backAttackDamagePercent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _dashDistancePercent
	{
		// UnitStat reference read at the _dashDistancePercent offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dashDistancePercent)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dashDistancePercent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _fireResistancePercent
	{
		// The three resistance stats (fire, water, wind) are separate UnitStat objects, each found
		// by its own field handle.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireResistancePercent)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireResistancePercent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _waterResistancePercent
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterResistancePercent)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterResistancePercent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _windResistancePercent
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windResistancePercent)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windResistancePercent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _fireDamagePercent
	{
		// The three elemental damage stats mirror the resistance stats: one UnitStat object per
		// element.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireDamagePercent)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireDamagePercent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _waterDamagePercent
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterDamagePercent)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterDamagePercent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _windDamagePercent
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windDamagePercent)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windDamagePercent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _runStaminaCostPercent
	{
		// UnitStat reference. A zero pointer gives null.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runStaminaCostPercent)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runStaminaCostPercent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _runIncreaseSpeedPercent
	{
		// UnitStat reference. The setter goes through the write barrier like every reference field
		// here.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runIncreaseSpeedPercent)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runIncreaseSpeedPercent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _atk
	{
		// UnitStat reference. The getter throws if this wrapper has no native object.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atk)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atk), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _def
	{
		// UnitStat reference read at the _def offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__def)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__def), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _moveSpeed
	{
		// UnitStat reference read at the _moveSpeed offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _atkSpeed
	{
		// UnitStat reference read at the _atkSpeed offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atkSpeed)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atkSpeed), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _hpMax
	{
		// UnitStat reference read at the _hpMax offset. It holds a stat object, unlike the int
		// reactive _hp.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpMax)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpMax), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _hpRegen
	{
		// UnitStat reference read at the _hpRegen offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpRegen)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpRegen), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _staminaMax
	{
		// UnitStat reference read at the _staminaMax offset. It holds a stat object, unlike the
		// float reactive _stamina.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staminaMax)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staminaMax), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _staminaRegen
	{
		// UnitStat reference read at the _staminaRegen offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staminaRegen)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staminaRegen), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _runStaminaCost
	{
		// The UnitStat counterpart of _runStaminaCostPercent. Both exist as separate fields.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runStaminaCost)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runStaminaCost), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _runIncreaseSpeed
	{
		// The UnitStat counterpart of _runIncreaseSpeedPercent.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runIncreaseSpeed)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runIncreaseSpeed), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private unsafe UnitStat _corruptionMax
	{
		// UnitStat reference. It is the object-valued field, distinct from the float corruptionMax
		// further down.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corruptionMax)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitStat>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corruptionMax), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public static unsafe float MAX
	{
		// Copies the native static value into a local float and returns it. No instance is needed,
		// so this works even without a UnitModel wrapper.
		get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX, &value); return value; }
		// Copies the new value from the setter parameter's address into the native static field.
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX, &value); }
	}

	protected unsafe UnitOption basicStat
	{
		// UnitOption reference read at the basicStat offset. A zero pointer gives null.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicStat)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitOption>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicStat), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe int skinRare
	{
		// Plain int read straight from the object's memory. No wrapper and no null case.
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinRare)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinRare)) = value; }
	}

	protected unsafe float corruptionMax
	{
		// Plain float stored inline. Writing it changes the native object at once.
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptionMax)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptionMax)) = value; }
	}

	protected unsafe Il2CppStructArray<float> additionalAttackDamagePercentTable
	{
		// Float array reference. Null when the native field holds zero. Otherwise the wrapper
		// exposes the array's Length and elements at indexes 0 to Length - 1.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAttackDamagePercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		// Assigning a new Il2CppStructArray<float>(n) stores that array's pointer here. Assigning
		// null clears the field.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAttackDamagePercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> atkPercentTable
	{
		// Float array read at the atkPercentTable offset. It is separate from atkTable, and both
		// are stored.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkPercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkPercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> atkSpeedPercentTable
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkSpeedPercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkSpeedPercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> atkTable
	{
		// Float array read at the atkTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> backAttackDamagePercentTable
	{
		// Float array read at the backAttackDamagePercentTable offset. It is separate from the
		// _backAttackDamagePercent UnitStat.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backAttackDamagePercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backAttackDamagePercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> cooldownReductionPercentTable
	{
		// Float array read at the cooldownReductionPercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownReductionPercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownReductionPercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> criticalChancePercentTable
	{
		// Float array read at the criticalChancePercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChancePercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChancePercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> criticalDamagePercentTable
	{
		// Float array read at the criticalDamagePercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalDamagePercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalDamagePercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> criticalTakenChancePercentTable
	{
		// Float array read at the criticalTakenChancePercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalTakenChancePercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalTakenChancePercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> dashDistancePercentTable
	{
		// Float array read at the dashDistancePercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashDistancePercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashDistancePercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> defPercentTable
	{
		// Float array read at the defPercentTable offset. It is separate from defTable.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defPercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defPercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> defTable
	{
		// Float array read at the defTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> fireDamagePercentTable
	{
		// Float array read at the fireDamagePercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireDamagePercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireDamagePercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> fireResistancePercentTable
	{
		// Float array read at the fireResistancePercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireResistancePercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireResistancePercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> hpMaxPercentTable
	{
		// Float array read at the hpMaxPercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpMaxPercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpMaxPercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> hpRegenPercentTable
	{
		// Float array read at the hpRegenPercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRegenPercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRegenPercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> moveSpeedPercentTable
	{
		// Float array read at the moveSpeedPercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeedPercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeedPercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> penetrationPercentTable
	{
		// Float array read at the penetrationPercentTable offset. It is separate from
		// penetrationTable.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetrationPercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetrationPercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> penetrationTable
	{
		// Float array read at the penetrationTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetrationTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetrationTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> reductionDamagePercentTable
	{
		// Float array read at the reductionDamagePercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reductionDamagePercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reductionDamagePercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> runIncreaseSpeedPercentTable
	{
		// Float array read at the runIncreaseSpeedPercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runIncreaseSpeedPercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runIncreaseSpeedPercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> runIncreaseSpeedTable
	{
		// Float array read at the runIncreaseSpeedTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runIncreaseSpeedTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runIncreaseSpeedTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> runStaminaCostPercentTable
	{
		// Float array read at the runStaminaCostPercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runStaminaCostPercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runStaminaCostPercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> runStaminaCostTable
	{
		// Float array read at the runStaminaCostTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runStaminaCostTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runStaminaCostTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> stressIntervalPercentTable
	{
		// Float array read at the stressIntervalPercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stressIntervalPercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stressIntervalPercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> waterDamagePercentTable
	{
		// Float array read at the waterDamagePercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterDamagePercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterDamagePercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> waterResistancePercentTable
	{
		// Float array read at the waterResistancePercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterResistancePercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterResistancePercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> weaknessDamagePercentTable
	{
		// Float array read at the weaknessDamagePercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaknessDamagePercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaknessDamagePercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> windDamagePercentTable
	{
		// Float array read at the windDamagePercentTable offset.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windDamagePercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windDamagePercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe Il2CppStructArray<float> windResistancePercentTable
	{
		// Float array read at the windResistancePercentTable offset. This is the last of the table
		// fields resolved above.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windResistancePercentTable)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windResistancePercentTable), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public virtual unsafe int GetLevel()
	{
		// Resolves the override for the object's runtime class before invoking, so a native
		// subclass's GetLevel runs, not only the base one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetLevel_65), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the int boxed. Unboxing gives the address of its value, which is
		// read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe Skill TryGetSkill(int skillId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// skillId is passed by the address of this local copy.
		args[0] = (IntPtr)(&skillId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetSkill_66, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native result comes back as null, so callers must check before using the skill.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Skill>(result);
	}

	public unsafe bool CheckSkillActionCost(SkillAction action, TSkill skill)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// A null action or skill is sent as a zero pointer. Both are passed as object pointers, in
		// the order the lookup names them.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkillActionCost_67, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native Boolean result is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	// The collections UnitModel's combat rules read; plain lists that the owner of the unit fills.
	public List<Skill> SkillList { get; set; }

	/// <summary>
	/// The list exists only on this managed wrapper, not in native memory. It starts empty, and
	/// callers add to it.
	/// </summary>
	public List<SpecialField> SpecialFields { get; } = new List<SpecialField>();

	/// <summary>
	/// Like SpecialFields, this is a managed-only list created empty with each wrapper.
	/// </summary>
	public List<Facility> Facilities { get; } = new List<Facility>();

	/// <summary>
	/// A managed-only list of UnitStatus wrappers, created empty with each wrapper.
	/// </summary>
	public List<UnitStatus> Statuses { get; } = new List<UnitStatus>();

	/// <summary>
	/// Wrapper for UnitModel's nested native class Skill. Its fields and methods are resolved once
	/// in the static constructor below.
	/// </summary>
	public class Skill : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Id;
		private static readonly IntPtr NativeFieldInfoPtr_TableData;
		private static readonly IntPtr NativeFieldInfoPtr_RemainStupidCount;
		private static readonly IntPtr NativeFieldInfoPtr_UnregisterStupidCount;
		private static readonly IntPtr NativeFieldInfoPtr_StackChargeRestTimer;
		private static readonly IntPtr NativeFieldInfoPtr_StackCount;
		private static readonly IntPtr NativeFieldInfoPtr_SkillStack;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateStacks_7;
		private static readonly IntPtr NativeMethodInfoPtr_StartStackCharging_8;

		static Skill()
	{
			// Looks Skill up as a nested type of the class pointer stored for UnitModel, so that
			// pointer must already be set when Skill is first touched.
			Il2CppClassPointerStore<UnitModel.Skill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "Skill");
			// Runs the native class's static initialization before any field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitModel.Skill>.NativeClassPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitModel.Skill>.NativeClassPtr, "Id");
			NativeFieldInfoPtr_TableData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitModel.Skill>.NativeClassPtr, "TableData");
			NativeFieldInfoPtr_RemainStupidCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitModel.Skill>.NativeClassPtr, "RemainStupidCount");
			NativeFieldInfoPtr_UnregisterStupidCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitModel.Skill>.NativeClassPtr, "UnregisterStupidCount");
			NativeFieldInfoPtr_StackChargeRestTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitModel.Skill>.NativeClassPtr, "StackChargeRestTimer");
			NativeFieldInfoPtr_StackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitModel.Skill>.NativeClassPtr, "StackCount");
			NativeFieldInfoPtr_SkillStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitModel.Skill>.NativeClassPtr, "SkillStack");
			// Both methods take no parameters and return nothing, so they are matched by name and
			// "System.Void".
			NativeMethodInfoPtr_UpdateStacks_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitModel.Skill>.NativeClassPtr, false, "UpdateStacks", "System.Void");
			NativeMethodInfoPtr_StartStackCharging_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitModel.Skill>.NativeClassPtr, false, "StartStackCharging", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native Skill at pointer.
		/// </summary>
		public Skill(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Only allocates a native Skill and wraps it. No native constructor runs here, so Id and
		/// the counters are 0 and TableData and SkillStack are null until set.
		/// </summary>
		public Skill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitModel.Skill>.NativeClassPtr)) { }

		public unsafe int Id
	{
		// Id is an int stored inline, read straight from the object.
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value; }
	}

		public unsafe TSkill TableData
	{
		// TSkill reference. Null when the field holds zero.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableData)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TSkill>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableData), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

		public unsafe int RemainStupidCount
	{
		// Int stored inline. Writes change the native object directly.
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainStupidCount)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainStupidCount)) = value; }
	}

		public unsafe int UnregisterStupidCount
	{
		// Int stored inline at its own field offset.
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnregisterStupidCount)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnregisterStupidCount)) = value; }
	}

		public unsafe float StackChargeRestTimer
	{
		// Float stored inline. Read and written with no boxing.
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackChargeRestTimer)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackChargeRestTimer)) = value; }
	}

		public unsafe int StackCount
	{
		// Int stored inline at the StackCount offset.
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackCount)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackCount)) = value; }
	}

		public unsafe SkillStack SkillStack
	{
		// SkillStack reference. Its Cooldown is reached through this wrapper.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillStack)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillStack>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillStack), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

		public unsafe void UpdateStacks()
	{
		// Invoked without resolving overrides. The returned pointer is ignored because the method
		// returns nothing. Native exceptions are still rethrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStacks_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

		public unsafe void StartStackCharging()
	{
		// Same call shape as UpdateStacks: no arguments, no result used.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartStackCharging_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	}

	/// <summary>
	/// Wrapper for the nested native class SkillStack. It exposes only the Cooldown field.
	/// </summary>
	public class SkillStack : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Cooldown;

		static SkillStack()
	{
			// Found as a nested type of UnitModel's stored class pointer, like Skill.
			Il2CppClassPointerStore<UnitModel.SkillStack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "SkillStack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitModel.SkillStack>.NativeClassPtr);
			NativeFieldInfoPtr_Cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitModel.SkillStack>.NativeClassPtr, "Cooldown");
		}

		public SkillStack(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a zeroed native SkillStack without running its constructor, so Cooldown starts
		/// null.
		/// </summary>
		public SkillStack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitModel.SkillStack>.NativeClassPtr)) { }

		public unsafe SkillCooldown Cooldown
	{
		// SkillCooldown reference read at the Cooldown offset. A zero pointer gives null.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cooldown)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillCooldown>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cooldown), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
	}

	/// <summary>
	/// Wrapper for the nested native class SkillCooldown. It exposes only GetCooldown.
	/// </summary>
	public class SkillCooldown : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetCooldown_0;

		static SkillCooldown()
	{
			Il2CppClassPointerStore<UnitModel.SkillCooldown>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "SkillCooldown");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitModel.SkillCooldown>.NativeClassPtr);
			// GetCooldown is matched by name, a Single return type and two Int32 parameters.
			NativeMethodInfoPtr_GetCooldown_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitModel.SkillCooldown>.NativeClassPtr, false, "GetCooldown", "System.Single", "System.Int32", "System.Int32");
		}

		public SkillCooldown(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a zeroed native SkillCooldown with no constructor call.
		/// </summary>
		public SkillCooldown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitModel.SkillCooldown>.NativeClassPtr)) { }

		public unsafe float GetCooldown(int index, int defaultValue)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// Both int arguments are passed by the addresses of their local copies, in parameter
		// order.
		args[0] = (IntPtr)(&index);
		args[1] = (IntPtr)(&defaultValue);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCooldown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Single result is unboxed and read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}
	}

	public sealed partial class __c__DisplayClass76_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Only wraps the native object at pointer.
		/// </summary>
		public __c__DisplayClass76_0(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class __c__DisplayClass82_0
	{
		/// <summary>
		/// Only wraps the native object at pointer.
		/// </summary>
		public __c__DisplayClass82_0(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class __c__DisplayClass270_0
	{
		/// <summary>
		/// Only wraps the native object at pointer.
		/// </summary>
		public __c__DisplayClass270_0(IntPtr pointer) : base(pointer) { }
	}

    /// <summary>
    /// Getter lookups for IsAim and TableId. Each takes no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAim_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_IsAim", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_get_TableId_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_TableId", "System.Int32");

    public unsafe bool IsAim
    {
        get
        {
            // Invokes the method found by name directly, without resolving overrides. This differs
            // from TableId below, which asks for the runtime class's override first.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAim_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int TableId
    {
        get
        {
            // Resolves the override for the object's runtime class, then invokes it on the same
            // object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_TableId_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// StepUp takes one parameter, matched by the name "InteractiveObject".
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StepUp_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "StepUp", "System.Void", "InteractiveObject");

    public unsafe void StepUp(De.InGame.Fsm.InteractiveObject target)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null target is sent as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StepUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handles for six more instance fields and one method, resolved in textual order with the
    /// other static fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Identity = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_Identity");
    private static readonly IntPtr NativeFieldInfoPtr__team = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_team");
    private static readonly IntPtr NativeMethodInfoPtr_GetHealthPoint_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "GetHealthPoint", "System.Int32");
    private static readonly IntPtr NativeFieldInfoPtr__PassiveBuffController = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_PassiveBuffController");
    private static readonly IntPtr NativeFieldInfoPtr__CachedLocationPoint = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_CachedLocationPoint");
    private static readonly IntPtr NativeFieldInfoPtr__MonoBehaviorEntity = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_MonoBehaviorEntity");
    private static readonly IntPtr NativeFieldInfoPtr__currentAction = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), "_currentAction");

    public unsafe UnitIdentity _Identity
    {
        // UnitIdentity is read as a struct stored inline and returned as a copy. Changing a field
        // of that copy does not reach the unit unless it is assigned back through the setter.
        get { return *(UnitIdentity*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Identity)); }
        // Overwrites the whole struct in place with no write barrier, since it is written as plain
        // bytes.
        set { *(UnitIdentity*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Identity)) = value; }
    }

    public unsafe GameCommon.Data.EBattleTeam _team
    {
        // The enum is read straight from memory at the field offset, so its size must match the
        // native field.
        get { return *(GameCommon.Data.EBattleTeam*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__team)); }
        set { *(GameCommon.Data.EBattleTeam*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__team)) = value; }
    }

    public unsafe int GetHealthPoint()
    {
        // Invoked directly, without resolving overrides. The boxed Int32 result is unboxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHealthPoint_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe PassiveBuffController _PassiveBuffController
    {
        // PassiveBuffController reference. A zero pointer gives null.
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PassiveBuffController)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PassiveBuffController>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PassiveBuffController), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Transform _CachedLocationPoint
    {
        // Transform reference read at the _CachedLocationPoint offset. A zero pointer gives null.
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedLocationPoint)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedLocationPoint), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe MonoBehaviour _MonoBehaviorEntity
    {
        // Typed only as MonoBehaviour. A caller needing the concrete component converts the
        // wrapper, for example with TryCast.
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonoBehaviorEntity)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoBehaviour>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonoBehaviorEntity), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Il2CppSystem.Object _currentAction
    {
        // Typed only as Il2CppSystem.Object, so callers convert it to the concrete action type
        // before using its members.
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAction)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAction), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// get_ClientId is matched by name and "System.UInt64".
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_ClientId", "System.UInt64");

    public virtual unsafe ulong ClientId
    {
        get
        {
            // Resolves the override for the runtime class, then reads the boxed UInt64 as a ulong.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ClientId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Getter lookups for the next six properties. Each takes no parameters and is matched by its
    /// return-type name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UnitType_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_UnitType", "EUnitType");
    private static readonly IntPtr NativeMethodInfoPtr_get_ElementalType_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_ElementalType", "EElementalType");
    private static readonly IntPtr NativeMethodInfoPtr_get_StressState_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_StressState", "EStressState");
    private static readonly IntPtr NativeMethodInfoPtr_get_WeaponId_3 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_WeaponId", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_4 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_IsInitialized", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSkillCoolTime_5 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_GlobalSkillCoolTime", "System.Single");
    /// <summary>
    /// This lookup's return-type string is the full interop array type name,
    /// "Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray&lt;GameCommon.Enum.EMonsterCategory&gt;".
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MonsterCategories_6 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_MonsterCategories", "Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<GameCommon.Enum.EMonsterCategory>");

    public virtual unsafe GameCommon.Enum.EUnitType UnitType
    {
        get
        {
            // Virtual dispatch as for TableId. The unboxed value is read as EUnitType.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_UnitType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(GameCommon.Enum.EUnitType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe GameCommon.Enum.EElementalType ElementalType
    {
        get
        {
            // Virtual dispatch. The unboxed value is read as EElementalType.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ElementalType_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(GameCommon.Enum.EElementalType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe GameCommon.Enum.EStressState StressState
    {
        get
        {
            // Virtual dispatch. The unboxed value is read as EStressState.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_StressState_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(GameCommon.Enum.EStressState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int WeaponId
    {
        get
        {
            // Virtual dispatch. The unboxed value is read as an int.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_WeaponId_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool IsInitialized
    {
        get
        {
            // Virtual dispatch. The unboxed value is read as a bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_IsInitialized_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe float GlobalSkillCoolTime
    {
        get
        {
            // Virtual dispatch. The unboxed value is read as a float.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_GlobalSkillCoolTime_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<GameCommon.Enum.EMonsterCategory> MonsterCategories
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_MonsterCategories_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The array comes back as an object pointer, not boxed. Zero gives null, otherwise a
            // wrapper over the native enum array.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<GameCommon.Enum.EMonsterCategory>>(result);
        }
    }

    public virtual unsafe void UpdateAim()
    {
        // Resolves the override for the runtime class and invokes it with no arguments. The result
        // is not used, but a native exception is still rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateAim_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
