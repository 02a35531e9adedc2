// Members of OutlineObject that MonsterController.cs sets and no copy declares: a native field looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class OutlineObject
{
	private static readonly IntPtr NativeFieldInfoPtr_originalShader = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "OutlineObject"), "originalShader");

	/// <summary>
	/// The getter reads the raw reference at the field offset and returns null for zero, otherwise
	/// the pooled Shader wrapper. The setter stores through the GC write barrier, which a reference
	/// field needs, and a null value stores zero.
	/// </summary>
	public unsafe UnityEngine.Shader originalShader
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalShader)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Shader>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalShader), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
