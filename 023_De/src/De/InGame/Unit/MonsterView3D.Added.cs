// What MonsterView3D.cs lacks: the pointer constructor its base (MonsterView) requires and the monster row it reads, a native field looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Unit
{
    public partial class MonsterView3D
    {
    	private static readonly IntPtr NativeFieldInfoPtr__monsterTemplate = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "MonsterView3D"), "_monsterTemplate");

    	public MonsterView3D(IntPtr pointer) : base(pointer) { }

    	protected unsafe GameCommon.Table.TMonster _monsterTemplate
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterTemplate)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Table.TMonster>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterTemplate), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
    }
}
