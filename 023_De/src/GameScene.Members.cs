// GameScene's IntroScene, which 026's SplashScene casts to the scene index it asks for (no copy of GameScene holds it):
// the native static field, looked up by name; it holds the scene's index as a 4-byte value.
using System;
using Il2CppInterop.Runtime;

public partial class GameScene
{
	private static readonly IntPtr NativeFieldInfoPtr_IntroScene = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameScene"), "IntroScene");

	public static unsafe int IntroScene
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntroScene, &value);
			return value;
		}
	}
}
