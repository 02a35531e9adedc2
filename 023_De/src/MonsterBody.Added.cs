// Members of MonsterBody that MonsterBody.cs reads and does not declare: native fields looked up by name; and the pointer constructor its base needs.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class MonsterBody
{
	/// <summary>
	/// Both pointers are found by exact name on the native MonsterBody class when this partial
	/// class's static fields first initialise; the properties below reuse them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NetworkBase = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterBody"), "_NetworkBase");
	private static readonly IntPtr NativeFieldInfoPtr__meshOutline = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterBody"), "_meshOutline");

	/// <summary>
	/// The getter reads the pointer in the field and returns null for zero, otherwise the pool's
	/// wrapper for it; the setter stores through il2cpp_gc_wbarrier_set_field so the native garbage
	/// collector records the new reference.
	/// </summary>
	private unsafe NetworkBase _NetworkBase
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkBase)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkBase>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkBase), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Typed only as UnityEngine.Object, so readers get a wrapper of that base type. Setting null
	/// stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
	/// </summary>
	private unsafe UnityEngine.Object _meshOutline
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshOutline)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Object>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshOutline), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
