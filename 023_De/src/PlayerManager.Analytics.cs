/*
 * Reaches the native PlayerManager singleton through its static get_Instance method and reads the
 * local player's nickname through get_PlayerNickname. Each handle is resolved once, by name and
 * return type, when the type initializes; each property then invokes it and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// PlayerManager's members that the analytics (012 AnalyticsController) call and that no copy holds:
/// the native singleton and the local player's nickname, looked up by name.
/// </summary>
public partial class PlayerManager
{
	/// <summary>
	/// Resolves the class from its name rather than from the stored class handle, since field
	/// initializers run before the static constructor sets that handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerManager_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerManager"), false, "get_Instance", "PlayerManager");

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerNickname_Public_get_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerManager"), false, "get_PlayerNickname", "System.String");

	public static unsafe PlayerManager Instance
	{
		get
		{
			// A static method takes no instance, so the instance pointer passed is zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerManager_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means no native singleton and is returned as null; otherwise the
			// pointer is wrapped through the object pool.
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerManager>(result);
		}
	}

	public unsafe string PlayerNickname
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerNickname_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string returned by the getter into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
