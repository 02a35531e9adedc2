// Stand-in for GameCommon.Table.TSkill of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class TSkill : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MaxCount;
	private static readonly IntPtr NativeFieldInfoPtr_StackRequired;
	private static readonly IntPtr NativeFieldInfoPtr_Cooldown;
	private static readonly IntPtr NativeFieldInfoPtr_ChargeInterval;
	private static readonly IntPtr NativeFieldInfoPtr_UseCostType;
	private static readonly IntPtr NativeMethodInfoPtr_GetTSkillId_5;

	static TSkill()
	{
		Il2CppClassPointerStore<TSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TSkill>.NativeClassPtr);
		NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSkill>.NativeClassPtr, "MaxCount");
		NativeFieldInfoPtr_StackRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSkill>.NativeClassPtr, "StackRequired");
		NativeFieldInfoPtr_Cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSkill>.NativeClassPtr, "Cooldown");
		NativeFieldInfoPtr_ChargeInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSkill>.NativeClassPtr, "ChargeInterval");
		NativeFieldInfoPtr_UseCostType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSkill>.NativeClassPtr, "UseCostType");
		NativeMethodInfoPtr_GetTSkillId_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TSkill>.NativeClassPtr, false, "GetTSkillId", "System.Int32");
	}

	public TSkill(IntPtr pointer) : base(pointer) { }

	public TSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TSkill>.NativeClassPtr)) { }

	public unsafe int MaxCount
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount)) = value; }
	}

	public unsafe bool StackRequired
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackRequired)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackRequired)) = value; }
	}

	public unsafe float Cooldown
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cooldown)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cooldown)) = value; }
	}

	public unsafe float ChargeInterval
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeInterval)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeInterval)) = value; }
	}

	public unsafe GameCommon.Enum.ESkillUseCostType UseCostType
	{
		get { return *(GameCommon.Enum.ESkillUseCostType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCostType)); }
		set { *(GameCommon.Enum.ESkillUseCostType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCostType)) = value; }
	}

	public unsafe int GetTSkillId()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTSkillId_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeFieldInfoPtr_LoadTime = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TSkill"), "LoadTime");
	private static readonly IntPtr NativeFieldInfoPtr_ActiveBuff = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TSkill"), "ActiveBuff");

	public unsafe int LoadTime
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadTime)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadTime)) = value; }
	}

	/// <summary>The buff entry the skill applies while active.</summary>
	public unsafe TBuff ActiveBuff
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveBuff));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TBuff>(pointer);
		}
	}
}
