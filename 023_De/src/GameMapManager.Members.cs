// Members of GameMapManager that CharacterView.cs reads and no copy declares: looked up by name on the native class
// (De.InGame.dll, global namespace).
using System;
using Il2CppInterop.Runtime;

public partial class GameMapManager
{
	private static readonly IntPtr NativeMethodInfoPtr_get_hitLayerMask = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameMapManager"), false, "get_hitLayerMask", "System.Int32");

	/// <summary>The layer the map's hits are on.</summary>
	public int hitLayerMask => NativeMember.Unbox<int>(NativeMember.Call(NativeMethodInfoPtr_get_hitLayerMask, this));
}
