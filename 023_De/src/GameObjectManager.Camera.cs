using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// GameObjectManager's members that GameCameraController calls and no copy holds (wrapper style): the local
/// player and the view-target subject, native getters looked up by name.
/// </summary>
public partial class GameObjectManager
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_GamePlayer_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameObjectManager"), false, "get_Player", "GamePlayer");
	private static readonly IntPtr NativeMethodInfoPtr_get_OnViewTargetChanged_Public_get_Subject_1_UInt64_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameObjectManager"), false, "get_OnViewTargetChanged", "UniRx.Subject<System.UInt64>");

	public unsafe GamePlayer Player
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamePlayer>(result);
		}
	}

	/// <summary>Emits the client id of the player the camera now follows.</summary>
	public unsafe UniRx.Subject<ulong> OnViewTargetChanged
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnViewTargetChanged_Public_get_Subject_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<ulong>>(result);
		}
	}
}
