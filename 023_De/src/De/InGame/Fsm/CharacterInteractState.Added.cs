// Members of CharacterInteractState that its file uses and does not declare (its owner, the owner's state and input): native fields looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public partial class CharacterInteractState
{
	/// <summary>
	/// Each field handle resolves the class by assembly, namespace and type name instead of reading
	/// Il2CppClassPointerStore. These initialisers therefore do not depend on another static
	/// constructor having run first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "CharacterInteractState"), "Owner");
	private static readonly IntPtr NativeFieldInfoPtr_Human = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "CharacterInteractState"), "Human");
	private static readonly IntPtr NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "CharacterInteractState"), "State");
	private static readonly IntPtr NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "CharacterInteractState"), "Input");

	/// <summary>
	/// Holds a reference-type native field, reached at the object's address plus the field offset
	/// that the runtime reports.
	/// </summary>
	protected unsafe Human Owner
	{
		// A zero pointer reads as null; any other value is wrapped through the object pool.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Human>(value); }
		// The store goes through il2cpp_gc_wbarrier_set_field so that the garbage collector's
		// write barrier records the new reference. Assigning null stores a zero pointer.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// This property follows the same read and write pattern as Owner but uses its own field
	/// handle.
	/// </summary>
	protected unsafe Human Human
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Human)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Human>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Human), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// The enum is stored inline as a value, so it is read and written directly at the offset, with
	/// no pool lookup and no write barrier; the managed enum's size must match the native field.
	/// </summary>
	protected unsafe GameCommon.Enum.EHumanState State
	{
		get { return *(GameCommon.Enum.EHumanState*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)); }
		set { *(GameCommon.Enum.EHumanState*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value; }
	}

	/// <summary>
	/// This is another reference field handled like Owner, wrapped as HumanInput.
	/// </summary>
	protected unsafe HumanInput Input
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HumanInput>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
