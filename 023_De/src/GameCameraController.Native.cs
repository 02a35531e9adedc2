using System;
using Il2CppInterop.Runtime;

/// <summary>
/// GameCameraController's native side (wrapper style): the class handle and the pointer constructor, which
/// 012 AppStartUp's _cameraController needs to wrap the native component it holds.
/// </summary>
public partial class GameCameraController
{
	static GameCameraController()
	{
		Il2CppClassPointerStore<GameCameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCameraController");
	}

	public GameCameraController(IntPtr pointer) : base(pointer)
	{
	}
}
