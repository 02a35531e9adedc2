// Members of DieEvent that De/InGame/Fsm/UnitDyingState.cs reads and DieEvent.cs does not declare: native fields looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

public partial class DieEvent
{
	/// <summary>
	/// The class is looked up under the De.InGame namespace. Each of the two handles repeats that
	/// class lookup when the type is initialised.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isCritical = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame", "DieEvent"), "isCritical");
	private static readonly IntPtr NativeFieldInfoPtr_attacker = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame", "DieEvent"), "attacker");

	public unsafe bool isCritical
	{
		// Reads the bool at this object's native address plus the field offset, and the offset is
		// fetched again on every access.
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCritical)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCritical)) = value; }
	}

	public unsafe De.InGame.Fsm.UnitActor attacker
	{
		// The field stores a reference: a zero pointer reads as null, and anything else is wrapped
		// as a UnitActor through the object pool.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacker)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Fsm.UnitActor>(value); }
		// The reference is written through the GC write barrier because the field lives in a
		// native heap object; a null value is stored as a zero pointer.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacker), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
