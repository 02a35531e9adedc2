// Stand-in for the settings that GameSystem.Settings returns (De.InGame.dll, global namespace; no file names the type,
// so its name is inferred from the property): only the member the parts read.
using System;
using Il2CppInterop.Runtime;

public class GameSettings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_debugPlayerScripts;

	static GameSettings()
	{
		Il2CppClassPointerStore<GameSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameSettings");
		NativeFieldInfoPtr_debugPlayerScripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "debugPlayerScripts");
	}

	public GameSettings(IntPtr pointer) : base(pointer)
	{
	}

	public bool debugPlayerScripts => NativeMember.Value<bool>(this, NativeFieldInfoPtr_debugPlayerScripts);
}
