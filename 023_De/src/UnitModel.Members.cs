// Members of UnitModel that CharacterView.cs reads and no copy declares: native getters looked up by name on the native
// class (De.InGame.dll, global namespace): its sight settings, its fog-of-war observer id and its character value.
using System;
using Il2CppInterop.Runtime;

public partial class UnitModel
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Viewable = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_Viewable", "Viewable");
	private static readonly IntPtr NativeMethodInfoPtr_get_Obs = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_Obs", "System.Int32");
	private static readonly IntPtr NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_Value", "CharacterModel");

	public Viewable Viewable => NativeMember.Wrap<Viewable>(NativeMember.Call(NativeMethodInfoPtr_get_Viewable, this));

	public int Obs => NativeMember.Unbox<int>(NativeMember.Call(NativeMethodInfoPtr_get_Obs, this));

	public CharacterModel Value => NativeMember.Wrap<CharacterModel>(NativeMember.Call(NativeMethodInfoPtr_get_Value, this));
}
