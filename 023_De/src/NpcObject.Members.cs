using System;
using Il2CppInterop.Runtime;

/// <summary>The member of NpcObject that NpcHudPresenter sets and no copy holds (a native field looked up by name): the
/// HUD presenter that shows the NPC's bubble.</summary>
public partial class NpcObject
{
	private static readonly IntPtr NativeFieldInfoPtr_castHudPresenter = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NpcObject"), "castHudPresenter");

	public BaseUnitHudPresenter castHudPresenter
	{
		get => NativeMember.Object<BaseUnitHudPresenter>(this, NativeFieldInfoPtr_castHudPresenter);
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castHudPresenter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
