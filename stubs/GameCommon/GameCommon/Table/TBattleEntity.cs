// Stand-in for GameCommon.Table.TBattleEntity of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class TBattleEntity : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_monatribDataKeyValue;

	static TBattleEntity()
	{
		Il2CppClassPointerStore<TBattleEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TBattleEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TBattleEntity>.NativeClassPtr);
		NativeFieldInfoPtr_monatribDataKeyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TBattleEntity>.NativeClassPtr, "monatribDataKeyValue");
	}

	public TBattleEntity(IntPtr pointer) : base(pointer) { }

	public unsafe TableKeyValue monatribDataKeyValue
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monatribDataKeyValue)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TableKeyValue>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monatribDataKeyValue), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
