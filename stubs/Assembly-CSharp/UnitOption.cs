// Stand-in for UnitOption of the game's Assembly-CSharp.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UnitOption : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_additionalAttackDamagePercent;
	private static readonly IntPtr NativeFieldInfoPtr_atk;
	private static readonly IntPtr NativeFieldInfoPtr_atkPercent;
	private static readonly IntPtr NativeFieldInfoPtr_atkSpeedPercent;
	private static readonly IntPtr NativeFieldInfoPtr_backAttackDamagePercent;
	private static readonly IntPtr NativeFieldInfoPtr_cooldownReductionPercent;
	private static readonly IntPtr NativeFieldInfoPtr_criticalChancePercent;
	private static readonly IntPtr NativeFieldInfoPtr_criticalDamagePercent;
	private static readonly IntPtr NativeFieldInfoPtr_criticalTakenChancePercent;
	private static readonly IntPtr NativeFieldInfoPtr_dashDistancePercent;
	private static readonly IntPtr NativeFieldInfoPtr_def;
	private static readonly IntPtr NativeFieldInfoPtr_defPercent;
	private static readonly IntPtr NativeFieldInfoPtr_fireDamagePercent;
	private static readonly IntPtr NativeFieldInfoPtr_fireResistancePercent;
	private static readonly IntPtr NativeFieldInfoPtr_hpMaxPercent;
	private static readonly IntPtr NativeFieldInfoPtr_hpRegenPercent;
	private static readonly IntPtr NativeFieldInfoPtr_moveSpeedPercent;
	private static readonly IntPtr NativeFieldInfoPtr_penetration;
	private static readonly IntPtr NativeFieldInfoPtr_penetrationPercent;
	private static readonly IntPtr NativeFieldInfoPtr_reductionDamagePercent;
	private static readonly IntPtr NativeFieldInfoPtr_runIncreaseSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_runIncreaseSpeedPercent;
	private static readonly IntPtr NativeFieldInfoPtr_runStaminaCost;
	private static readonly IntPtr NativeFieldInfoPtr_runStaminaCostPercent;
	private static readonly IntPtr NativeFieldInfoPtr_stressIntervalPercent;
	private static readonly IntPtr NativeFieldInfoPtr_waterDamagePercent;
	private static readonly IntPtr NativeFieldInfoPtr_waterResistancePercent;
	private static readonly IntPtr NativeFieldInfoPtr_weaknessDamagePercent;
	private static readonly IntPtr NativeFieldInfoPtr_windDamagePercent;
	private static readonly IntPtr NativeFieldInfoPtr_windResistancePercent;

	static UnitOption()
	{
		Il2CppClassPointerStore<UnitOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitOption");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitOption>.NativeClassPtr);
		NativeFieldInfoPtr_additionalAttackDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "additionalAttackDamagePercent");
		NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "atk");
		NativeFieldInfoPtr_atkPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "atkPercent");
		NativeFieldInfoPtr_atkSpeedPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "atkSpeedPercent");
		NativeFieldInfoPtr_backAttackDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "backAttackDamagePercent");
		NativeFieldInfoPtr_cooldownReductionPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "cooldownReductionPercent");
		NativeFieldInfoPtr_criticalChancePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "criticalChancePercent");
		NativeFieldInfoPtr_criticalDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "criticalDamagePercent");
		NativeFieldInfoPtr_criticalTakenChancePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "criticalTakenChancePercent");
		NativeFieldInfoPtr_dashDistancePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "dashDistancePercent");
		NativeFieldInfoPtr_def = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "def");
		NativeFieldInfoPtr_defPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "defPercent");
		NativeFieldInfoPtr_fireDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "fireDamagePercent");
		NativeFieldInfoPtr_fireResistancePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "fireResistancePercent");
		NativeFieldInfoPtr_hpMaxPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "hpMaxPercent");
		NativeFieldInfoPtr_hpRegenPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "hpRegenPercent");
		NativeFieldInfoPtr_moveSpeedPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "moveSpeedPercent");
		NativeFieldInfoPtr_penetration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "penetration");
		NativeFieldInfoPtr_penetrationPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "penetrationPercent");
		NativeFieldInfoPtr_reductionDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "reductionDamagePercent");
		NativeFieldInfoPtr_runIncreaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "runIncreaseSpeed");
		NativeFieldInfoPtr_runIncreaseSpeedPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "runIncreaseSpeedPercent");
		NativeFieldInfoPtr_runStaminaCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "runStaminaCost");
		NativeFieldInfoPtr_runStaminaCostPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "runStaminaCostPercent");
		NativeFieldInfoPtr_stressIntervalPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "stressIntervalPercent");
		NativeFieldInfoPtr_waterDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "waterDamagePercent");
		NativeFieldInfoPtr_waterResistancePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "waterResistancePercent");
		NativeFieldInfoPtr_weaknessDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "weaknessDamagePercent");
		NativeFieldInfoPtr_windDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "windDamagePercent");
		NativeFieldInfoPtr_windResistancePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOption>.NativeClassPtr, "windResistancePercent");
	}

	public UnitOption(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// This constructor only allocates the native object through il2cpp_object_new, which zeroes
	/// every field and runs no constructor. The game's own new UnitOption() also runs the class's
	/// instance constructor, so any field that constructor would set stays 0 here until a caller
	/// sets it through the properties below.
	/// </summary>
	public UnitOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitOption>.NativeClassPtr)) { }

	public unsafe float additionalAttackDamagePercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAttackDamagePercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAttackDamagePercent)) = value; }
	}

	public unsafe float atk
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)) = value; }
	}

	public unsafe float atkPercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkPercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkPercent)) = value; }
	}

	public unsafe float atkSpeedPercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkSpeedPercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkSpeedPercent)) = value; }
	}

	public unsafe float backAttackDamagePercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backAttackDamagePercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backAttackDamagePercent)) = value; }
	}

	public unsafe float cooldownReductionPercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownReductionPercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownReductionPercent)) = value; }
	}

	public unsafe float criticalChancePercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChancePercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChancePercent)) = value; }
	}

	public unsafe float criticalDamagePercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalDamagePercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalDamagePercent)) = value; }
	}

	public unsafe float criticalTakenChancePercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalTakenChancePercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalTakenChancePercent)) = value; }
	}

	public unsafe float dashDistancePercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashDistancePercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashDistancePercent)) = value; }
	}

	public unsafe float def
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def)) = value; }
	}

	public unsafe float defPercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defPercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defPercent)) = value; }
	}

	public unsafe float fireDamagePercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireDamagePercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireDamagePercent)) = value; }
	}

	public unsafe float fireResistancePercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireResistancePercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireResistancePercent)) = value; }
	}

	public unsafe float hpMaxPercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpMaxPercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpMaxPercent)) = value; }
	}

	public unsafe float hpRegenPercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRegenPercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRegenPercent)) = value; }
	}

	public unsafe float moveSpeedPercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeedPercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeedPercent)) = value; }
	}

	public unsafe float penetration
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetration)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetration)) = value; }
	}

	public unsafe float penetrationPercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetrationPercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetrationPercent)) = value; }
	}

	public unsafe float reductionDamagePercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reductionDamagePercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reductionDamagePercent)) = value; }
	}

	public unsafe float runIncreaseSpeed
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runIncreaseSpeed)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runIncreaseSpeed)) = value; }
	}

	public unsafe float runIncreaseSpeedPercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runIncreaseSpeedPercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runIncreaseSpeedPercent)) = value; }
	}

	public unsafe float runStaminaCost
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runStaminaCost)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runStaminaCost)) = value; }
	}

	public unsafe float runStaminaCostPercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runStaminaCostPercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runStaminaCostPercent)) = value; }
	}

	public unsafe float stressIntervalPercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stressIntervalPercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stressIntervalPercent)) = value; }
	}

	public unsafe float waterDamagePercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterDamagePercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterDamagePercent)) = value; }
	}

	public unsafe float waterResistancePercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterResistancePercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterResistancePercent)) = value; }
	}

	public unsafe float weaknessDamagePercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaknessDamagePercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaknessDamagePercent)) = value; }
	}

	public unsafe float windDamagePercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windDamagePercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windDamagePercent)) = value; }
	}

	public unsafe float windResistancePercent
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windResistancePercent)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windResistancePercent)) = value; }
	}
}
