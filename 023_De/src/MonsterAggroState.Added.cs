// Members of MonsterAggroState that MonsterAggroState.cs reads and does not declare: its decorated state machine, a native field looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class MonsterAggroState
{
	private static readonly IntPtr NativeFieldInfoPtr__unitStateMachine = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterAggroState"), "_unitStateMachine");

	private unsafe UnitDecorationStateMachine _unitStateMachine
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitStateMachine)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitDecorationStateMachine>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitStateMachine), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
